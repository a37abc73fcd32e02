using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VAB_ValidationModule
{
	/// <summary>
	/// Места объектов внутри проверяемого объекта: путь к каждому (первый в порядке свойств) и документ и номер товара на этом пути.
	/// </summary>
	class ObjectPlaces
	{
		public class Place
		{
			/// <summary>имена свойств через "/", элемент коллекции - "Item[i]" после имени коллекции; у корня ""; путь документа начинается с его корневого элемента (XmlRoot)</summary>
			public string Path = "";
			/// <summary>последний объект на пути со свойством DocumentID</summary>
			public object Document;
			/// <summary>номер (с 1) элемента коллекции на пути внутри документа</summary>
			public string ItemNumber;

			public string DocumentID
			{
				get { return Document == null ? null : Document.GetType().GetProperty("DocumentID").GetValue(Document) as string; }
			}
		}

		/// <summary>ключи сравниваются по ссылке</summary>
		readonly ConditionalWeakTable<object, Place> places = new ConditionalWeakTable<object, Place>();

		public ObjectPlaces(object root)
		{
			Walk(root, new Place());
		}

		void Walk(object obj, Place place)
		{
			Place known;
			if (obj == null || obj is string || obj.GetType().IsValueType || places.TryGetValue(obj, out known))
				return;
			if (obj.GetType().GetProperty("DocumentID") != null)
			{
				var root = obj.GetType().GetCustomAttributes(typeof(XmlRootAttribute), false).FirstOrDefault() as XmlRootAttribute;
				place = new Place { Path = root == null ? place.Path : "/" + root.ElementName, Document = obj };
			}
			places.Add(obj, place);
			var items = obj as IEnumerable;
			if (items != null)
			{
				int i = 0;
				foreach (object item in items)
				{
					Walk(item, new Place
					{
						Path = place.Path + "/Item[" + i + "]",
						Document = place.Document,
						ItemNumber = place.ItemNumber ?? (place.Document == null ? null : (i + 1).ToString())
					});
					i++;
				}
				return;
			}
			foreach (PropertyInfo p in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0))
				Walk(p.GetValue(obj), new Place { Path = place.Path + "/" + p.Name, Document = place.Document, ItemNumber = place.ItemNumber });
		}

		/// <summary>место объекта; для объекта, которого нет в проверяемом, - как у корня</summary>
		public Place Find(object target)
		{
			Place place;
			return target != null && places.TryGetValue(target, out place) ? place : new Place();
		}

		/// <summary>путь к полю key объекта target; ключ, начинающийся с "//", - путь от корня</summary>
		public string FullPath(object target, string key)
		{
			return key != null && key.StartsWith("//") ? key.Substring(1) : Find(target).Path + "/" + key;
		}
	}
}
