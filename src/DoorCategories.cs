/*
 * Fixed door category identifiers, each parsed once from its string; they differ from the Door and
 * Opening values in EntityTypes.
 */
using System;

namespace Solledor {
	/// <summary>List of door categories.</summary>
	public static class DoorCategories {
		public static Guid Door { get; } = new Guid("80c34eed-5232-4cd7-8925-177ee02934d8");
		public static Guid Opening { get; } = new Guid("5a4a5eb1-14df-4a2a-8f83-231e31fc41b5");
		public static Guid Other { get; } = new Guid("a7a8e180-242a-47e7-8f79-9eb6bc0caf50");
	}
}
