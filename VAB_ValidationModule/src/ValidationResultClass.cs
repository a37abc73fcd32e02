using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using VAB_CustomValidators;
using VAB_CustomValidators.FullValidationLogging;
using VAB_CustomValidators.Helpers;

namespace VAB_ValidationModule
{
	/// <summary>
	/// Строка протокола: результат одной проверки. Сериализуется XmlSerializer в составе заголовка проверки.
	/// </summary>
	[Serializable]
	public class ValidationResultClass
	{
		/// <summary>категория свойств, которые показывает таблица результатов (strAppKernelProject.strCategoryAgtd)</summary>
		const string CategoryAgtd = "АГТД";

		public ValidationResultClass()
		{
			ErrorGuid = Guid.NewGuid();
			ValidationMultidata = new List<ValidationMultidataItem>();
		}

		/// <summary>
		/// из результата проверки: пройденная проверка полного протоколирования - PASSED "1", иначе "0";
		/// путь к полю, документ и номер товара - по месту объекта проверки в проверяемом объекте
		/// </summary>
		internal ValidationResultClass(ValidationResult result, ObjectPlaces places) : this()
		{
			ObjectPlaces.Place place = places.Find(result.Target);
			var full = result as FullValidationResult;
			PASSED = full != null && !full.IsError ? "1" : "0";
			Key = result.Key;
			MSHORT = result.Message;
			FULL_XPATH = places.FullPath(result.Target, result.Key);
			DocumentID = place.DocumentID;
			StrCollectionItemNumber = place.ItemNumber;
			ErrorName = result.Validator == null ? null : result.Validator.GetType().Name;
			TagObject = string.IsNullOrEmpty(result.Tag) ? null : TagClass.DeserializeTagClassFromString(result.Tag);
			CorrectedErrorLevel = ErrorLevel;
			// вложенные результаты ExecuteEnumedDelegateOnObjectValidator названы путём от корня
			ValidationMultidata.AddRange(result.NestedValidationResults.Select(n => new ValidationMultidataItem
			{
				FULL_XPATH = result.Validator is ExecuteEnumedDelegateOnObjectValidator ? "/" + n.Key : places.FullPath(n.Target, n.Key)
			}));
		}

		public Guid ErrorGuid { get; set; }

		/// <summary>«0» - не соответствует, «1» - соответствует</summary>
		public string PASSED { get; set; }

		public TagClass TagObject { get; set; }

		/// <summary>критичность из тэга проверки</summary>
		[DisplayName("Критичность"), Category(CategoryAgtd)]
		public int ErrorLevel
		{
			get { return TagObject == null ? 0 : TagObject.Severity ?? 0; }
		}

		/// <summary>критичность с учётом категорий и комментария инспектора</summary>
		public int CorrectedErrorLevel { get; set; }

		/// <summary>порядок разделов протокола</summary>
		public int MSectionSort
		{
			get { return TagObject == null ? 0 : (int)TagObject.Razdel; }
		}

		/// <summary>проверенное поле</summary>
		public string Key { get; set; }

		[DisplayName("ID документа"), Category(CategoryAgtd)]
		public string DocumentID { get; set; }

		[DisplayName("Сообщение"), Category(CategoryAgtd)]
		public string MSHORT { get; set; }

		[DisplayName("Номер товара"), Category(CategoryAgtd)]
		public string StrCollectionItemNumber { get; set; }

		[DisplayName("Аннотация"), Category(CategoryAgtd)]
		public string ANNOTATION { get; set; }

		public string FULL_XPATH { get; set; }

		[DisplayName("Категории"), Category(CategoryAgtd)]
		public string CATEGORIES { get; set; }

		public string ErrorName { get; set; }

		public string DocAnnotationRus { get; set; }

		/// <summary>поля, к которым относится проверка (вложенные результаты)</summary>
		public List<ValidationMultidataItem> ValidationMultidata { get; set; }
	}

	[Serializable]
	public class ValidationMultidataItem
	{
		public string FULL_XPATH { get; set; }
		public string ANNOTATION { get; set; }
	}
}
