/*
 * Declares the COM-visible calls a client makes on TALSANIA_Class. Init2 sets paths and inspector
 * data, ResetDocsAndErrors empties the collected input, AddError, AddErrorStruct and AddDocument
 * collect input, and ShowAktsWindow hands everything to an external program. Each call returns a
 * string, which the implementation leaves empty when a call has nothing to report.
 */
using FormatAlbumsManager;
using System;
using System.Runtime.InteropServices;

namespace TALSANIA_COM_DLL
{
	/// <summary>
	/// Интерфейс с методами для COM-взаимодействия.
	/// </summary>							
	[Guid("0F0C0E7F-EBF7-49AC-BABE-D9D9A5804DAD"), ComVisible(true)]
	public interface I_TALSANIA_Class_ComMethods
	{
		[Obsolete]
		string Test([In] ref string[] strArrayInput);

		[Obsolete]
		string Init1(
			 string configPath,
			 string strNsiPath,
			 string strXsdAlbumPath,
			 string strDirLocalDbfSaveFullName);

		string Init2(
			string wintiDirPath,
			string inspectorWorkPath,
			string workBaseDirectoryPath,
			string dirNsiPath,
			string str_DT_Num,
			string strLNP,
			string strInspectorFIO,
			IntPtr handle,
			string validationConfigFilePath);

		string ResetDocsAndErrors();

		string AddError(
			 string MCODE,
			 string MSHORT,
			 string MFULL,
			 int MSCORE,
			 string MTYPE,
			 string PASSED,
			 string P_NOTES,
			 string CATEGORIES,
			 string FULL_XPATH,
			 string ANNOTATION,
			 int G32,
			 int MSECTION,
			 string DocumentID
			 );

		/// <summary>
		/// Takes the same fields as AddError, packed into one ErrorDescription.
		/// </summary>
		string AddErrorStruct(ErrorDescription error);

		string AddDocument(
			string ADocId,
			DateTime ADocDateTime,
			string ADocContent,
			string ADocAlbumVersion
			);

		string ShowAktsWindow();
	}
}
