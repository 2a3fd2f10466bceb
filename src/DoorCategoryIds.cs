/*
 * Fixed GUIDs identifying three categories, exposed as get-only static properties set once when
 * the class initializes.
 */
using System;

namespace Solledor
{
	public static class DoorCategoryIds
	{
		public static Guid Door { get; } = new Guid("80C34EED-5232-4CD7-8925-177EE02934D8");

		public static Guid Opening { get; } = new Guid("5A4A5EB1-14DF-4A2A-8F83-231E31FC41B5");

		public static Guid Other { get; } = new Guid("A7A8E180-242A-47E7-8F79-9EB6BC0CAF50");
	}
}
