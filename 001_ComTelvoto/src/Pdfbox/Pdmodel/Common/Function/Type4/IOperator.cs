using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/interface[@name='Operator']"
	[Register ("com/telvoto/pdfbox/pdmodel/common/function/type4/Operator", "", "Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.IOperatorInvoker")]
	public partial interface IOperator : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/interface[@name='Operator']/method[@name='execute' and count(parameter)=1]"
		[Register ("execute", "(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/ExecutionContext;)V", "GetExecute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_Handler:Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.IOperatorInvoker, PDFBoxBinding")]
		void Execute (global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext p0);
	}
}
