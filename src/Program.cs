/*
 * Looks up the entity set named by the first argument among the ObjectSet<> properties of
 * AdventureWorksEntities. It prints each entity of that set as name=value pairs of its EDM scalar
 * properties. If the argument is missing or matches no set, it lists the set names and returns 1.
 */
using System;
using System.Collections;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;

namespace AdventureWorksOData
{
	// Stands in for the data service host: prints one entity set of the model, one entity a line.
	public class Program
	{
		public static int Main(string[] args)
		{
			var sets = typeof(AdventureWorksEntities).GetProperties()
				.Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)).ToList();
			var set = args.Length > 0 ? sets.FirstOrDefault(p => p.Name == args[0]) : null;
			if (set == null)
			{
				Console.WriteLine("Unknown entity set; name one of: " + string.Join(", ", sets.Select(p => p.Name)));
				return 1;
			}
			using (AdventureWorksEntities context = new AdventureWorksEntities())
			{
				foreach (object entity in (IEnumerable)set.GetValue(context))
				{
					// Only properties marked EdmScalarPropertyAttribute are printed, so reading a
					// set never touches navigation properties.
					var scalars = entity.GetType().GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false));
					Console.WriteLine(string.Join(", ", scalars.Select(p => p.Name + "=" + p.GetValue(entity))));
				}
			}
			return 0;
		}
	}
}
