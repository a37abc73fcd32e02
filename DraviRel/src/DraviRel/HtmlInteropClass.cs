/*
 * Exposed to COM so a COM caller can report an error click: error_clicked takes an error GUID as
 * text and makes the matching validation result current on the parent control's
 * ValidationResult_ViewModel.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.InteropServices;
using System.Printing;

using VAB_ValidationModule;
using VAB_CustomValidators;

namespace DraviRel {
    [ComVisibleAttribute(true)]
    public class HtmlInteropClass {
        private Report2_UserControl parentControl;

        public HtmlInteropClass(Report2_UserControl parentControl) {
            this.parentControl = parentControl;
        }

        public void error_clicked(string strErrorGuid) {
            if (parentControl != null && parentControl.DataContext is ValidationResult_ViewModel) {
                ValidationResult_ViewModel rvm = parentControl.DataContext as ValidationResult_ViewModel;

                // Matches by comparing res.ErrorGuid.ToString() with the argument as plain text,
                // so the argument must use the same format and letter case as that string.
                var currRes = from res in rvm.ValidationHeader.ValidationResults
                              where res.ErrorGuid.ToString() == strErrorGuid
                              select res;

                if (currRes.FirstOrDefault() == null) {
                    if (System.Diagnostics.Debugger.IsAttached) System.Diagnostics.Debugger.Break();
                }
                // With no match, CurrentValidationResult is set to null after the optional
                // debugger break.
                rvm.CurrentValidationResult = currRes.FirstOrDefault();
            } else throw new InvalidOperationException("Report2_UserControl parentControl - не инициализирован!");
        }

    }

}
