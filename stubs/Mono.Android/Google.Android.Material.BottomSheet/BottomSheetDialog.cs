// Stand-in for Google.Android.Material.BottomSheet (BottomSheetDialog, BottomSheetDialogFragment,
// BottomSheetBehavior) (see README: stubs/Mono.Android). The sheet is the frame with the Material id
// design_bottom_sheet that holds the dialog's content.
using System.Runtime.CompilerServices;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Google.Android.Material.BottomSheet
{
    public class BottomSheetDialog : global::Android.App.Dialog
    {
        public BottomSheetDialog (Context context) : base (context) { }

        public override void Show ()
        {
            // The content goes in the sheet frame, as the Material layout design_bottom_sheet_dialog has it.
            var content = Content?.GetChildAt (0);
            if (content != null && content.Id != SheetId) {
                content.Parent.RemoveView (content);
                var sheet = new global::Android.Widget.FrameLayout (Context) { Id = SheetId };
                sheet.AddView (content);
                SetContentView (sheet);
            }
            base.Show ();
        }

        static int SheetId => global::Android.Content.Res.ResourceTable.IdOf ("id", "design_bottom_sheet");
    }

    public class BottomSheetDialogFragment : AndroidX.Fragment.App.DialogFragment
    {
        public override global::Android.App.Dialog OnCreateDialog (Bundle savedInstanceState) => new BottomSheetDialog (Activity);
    }

    public class BottomSheetBehavior : Java.Lang.Object
    {
        public const int StateExpanded = 3;
        public const int StateCollapsed = 4;

        static readonly ConditionalWeakTable<View, BottomSheetBehavior> behaviors = new ConditionalWeakTable<View, BottomSheetBehavior> ();

        /// <summary>
        /// Any view gets a behavior here. Material throws IllegalArgumentException unless the
        /// view's CoordinatorLayout parameters hold a BottomSheetBehavior.
        /// </summary>
        public static BottomSheetBehavior From (View view) => behaviors.GetValue (view, v => new BottomSheetBehavior ());

        public bool FitToContents { get; set; } = true;
        /// <summary>
        /// Setting the state only stores it and moves nothing. Material settles the sheet into the
        /// new state.
        /// </summary>
        public int State { get; set; } = StateCollapsed;
        public bool Draggable { get; set; } = true;
        internal int PeekHeight { get; private set; }

        public void SetPeekHeight (int peekHeight, bool animate) { PeekHeight = peekHeight; }
    }
}
