/*
 * Reflects over every type in the library assembly, the one holding EntityTypes, and requires each
 * public static Guid property to return a non-empty value; it also checks that DoorCategories and
 * DoorCategoryIds agree.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Solledor.Tests {
	public class IdentifierTests {
		[Fact]
		public void EveryStaticGuidPropertyCanBeRead() {
			var properties = typeof(EntityTypes).Assembly.GetTypes()
				.SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Static))
				.Where(p => p.PropertyType == typeof(Guid))
				.ToList();

			Assert.NotEmpty(properties);
			// GetValue takes null as the target because the properties are static.
			Assert.All(properties, p => Assert.NotEqual(Guid.Empty, (Guid)p.GetValue(null)));
		}

		[Fact]
		public void DoorCategoriesAndDoorCategoryIdsHoldTheSameValues() {
			Assert.Equal(DoorCategoryIds.Door, DoorCategories.Door);
			Assert.Equal(DoorCategoryIds.Opening, DoorCategories.Opening);
			Assert.Equal(DoorCategoryIds.Other, DoorCategories.Other);
		}
	}
}
