#pragma warning disable
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both locals are declared as UnityEngine.Object, so the == here binds to
        /// UnityEngine.Object's operator, not to anything on Scrollbar. With both sides null it
        /// yields true, which is stored in check0 and never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object scrollbar = null;
            UnityEngine.Object transform = null;
            var check0 = scrollbar == transform;
            // The invoker's type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a System.Boolean result. It is constructed with a null argument.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Each two-operand stub references two Invoke overloads: this one with a null first
            // argument followed by both operands, and the next one with the null first argument
            // alone.
            invoker1.Invoke(null, scrollbar, transform);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub above, with != in its place. Two null UnityEngine.Object
        /// operands count as equal, so check0 becomes false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object scrollbar = null;
            UnityEngine.Object transform = null;
            var check0 = scrollbar != transform;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, scrollbar, transform);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Covers the one-operand operator. The cast to System.Boolean calls UnityEngine.Object's
        /// implicit bool conversion, which gives false for the null local next.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object next = null;
            var check0 = (System.Boolean)next;
            // With a single operand the invoker needs only two type arguments: the Object input
            // and the Boolean result.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // As in the two-operand stubs, the call passing the operand comes first and the call
            // with only the null first argument follows.
            invoker1.Invoke(null, next);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Selectable's == stub. Its operand names differ from the Scrollbar one, but the bound
        /// operator and the invoker type are the same UnityEngine.Object pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object previous = null;
            UnityEngine.Object next = null;
            var check0 = previous == next;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, previous, next);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality for Selectable. The locals are again typed as UnityEngine.Object, so the base
        /// operator is the one referenced; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object previous = null;
            UnityEngine.Object next = null;
            var check0 = previous != next;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, previous, next);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Slider's bool-conversion stub. fillRect is null, so the cast gives false, and the same
        /// null is then passed to the one-operand Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object fillRect = null;
            var check0 = (System.Boolean)fillRect;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, fillRect);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Slider. It references the three-type-argument invoker with null slider
        /// and next operands, which compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object slider = null;
            UnityEngine.Object next = null;
            var check0 = slider == next;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, slider, next);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Slider inequality. The Invoke call with operands passes the same two nulls that produced
        /// check0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object slider = null;
            UnityEngine.Object next = null;
            var check0 = slider != next;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, slider, next);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Text's conversion stub follows the Selectable pattern: one Object operand, a bool cast
        /// that is false for null, and the two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object toggleText = null;
            var check0 = (System.Boolean)toggleText;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, toggleText);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Text equality between two null Object locals. A local named graphic is still declared as
        /// UnityEngine.Object, so the comparison evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object text = null;
            UnityEngine.Object graphic = null;
            var check0 = text == graphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, text, graphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Text inequality. The second operand is named gradientBand, yet its declared type is
        /// still UnityEngine.Object, so the operator binding is the same as in the other stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object text = null;
            UnityEngine.Object gradientBand = null;
            var check0 = text != gradientBand;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, text, gradientBand);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Toggle's conversion stub over a null Object local named graphic. The cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object graphic = null;
            var check0 = (System.Boolean)graphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, graphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Toggle equality with source and toggle operands, both null and therefore equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object source = null;
            UnityEngine.Object toggle = null;
            var check0 = source == toggle;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, source, toggle);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Toggle inequality. As in every method here, check0 is computed and left unused, and the
        /// method returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object source = null;
            UnityEngine.Object gradientTexture = null;
            var check0 = source != gradientTexture;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, source, gradientTexture);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup's bool conversion. The Invoke call with the operand passes the same null
        /// that makes check0 false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object toggleGroup = null;
            var check0 = (System.Boolean)toggleGroup;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, toggleGroup);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup equality between parentToggleGroup and toggleGroup. Both are null, so check0
        /// is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object parentToggleGroup = null;
            UnityEngine.Object toggleGroup = null;
            var check0 = parentToggleGroup == toggleGroup;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, parentToggleGroup, toggleGroup);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup inequality, the != counterpart of the stub above, giving false for the two
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object parentToggleGroup = null;
            UnityEngine.Object toggleGroup = null;
            var check0 = parentToggleGroup != toggleGroup;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, parentToggleGroup, toggleGroup);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Starts the mesh-effect stubs. BaseMeshEffect, Outline, PositionAsUV1 and Shadow each get
        /// conversion, equality and inequality methods, all bound to UnityEngine.Object's
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object effectGraphic = null;
            var check0 = (System.Boolean)effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect equality with meshEffect and effectGraphic operands, both null, so the
        /// comparison is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object meshEffect = null;
            UnityEngine.Object effectGraphic = null;
            var check0 = meshEffect == effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, meshEffect, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect inequality. Null on both sides gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object meshEffect = null;
            UnityEngine.Object effectGraphic = null;
            var check0 = meshEffect != effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, meshEffect, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Outline's bool conversion. effectGraphic is the same operand name the other mesh-effect
        /// conversion stubs use, and the cast on null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object effectGraphic = null;
            var check0 = (System.Boolean)effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Outline equality uses a local named shadow as its left operand. Only the declared
        /// UnityEngine.Object type decides which operator is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object shadow = null;
            UnityEngine.Object effectGraphic = null;
            var check0 = shadow == effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, shadow, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Outline inequality between the null shadow and effectGraphic locals, evaluating to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object shadow = null;
            UnityEngine.Object effectGraphic = null;
            var check0 = shadow != effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, shadow, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 conversion stub. Apart from the method name, its body is identical to the
        /// BaseMeshEffect conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object effectGraphic = null;
            var check0 = (System.Boolean)effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 equality. Its body matches the BaseMeshEffect equality stub line for line,
        /// including the meshEffect and effectGraphic names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object meshEffect = null;
            UnityEngine.Object effectGraphic = null;
            var check0 = meshEffect == effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, meshEffect, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 inequality, again reusing the meshEffect and effectGraphic operand names;
        /// two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object meshEffect = null;
            UnityEngine.Object effectGraphic = null;
            var check0 = meshEffect != effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, meshEffect, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Shadow's conversion stub. Casting the null effectGraphic local gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object effectGraphic = null;
            var check0 = (System.Boolean)effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Shadow equality. Its operand names and body are the same as the Outline equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object shadow = null;
            UnityEngine.Object effectGraphic = null;
            var check0 = shadow == effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, shadow, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Shadow inequality, ending the mesh-effect group. null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object shadow = null;
            UnityEngine.Object effectGraphic = null;
            var check0 = shadow != effectGraphic;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, shadow, effectGraphic);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Begins the UIElements stubs for PanelEventHandler, PanelRaycaster and
        /// WorldDocumentRaycaster. They follow the same three-operator layout on UnityEngine.Object
        /// operands; here a null panel casts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object panel = null;
            var check0 = (System.Boolean)panel;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, panel);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PanelEventHandler equality between pointerDocument and panel. Both are null, so the
        /// result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object pointerDocument = null;
            UnityEngine.Object panel = null;
            var check0 = pointerDocument == panel;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, pointerDocument, panel);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PanelEventHandler inequality. With both operands null, check0 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object pointerDocument = null;
            UnityEngine.Object panel = null;
            var check0 = pointerDocument != panel;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, pointerDocument, panel);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster conversion of a null panel local, which yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object panel = null;
            var check0 = (System.Boolean)panel;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, panel);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster equality. uiDocument and panel are both null and compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object uiDocument = null;
            UnityEngine.Object panel = null;
            var check0 = uiDocument == panel;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, uiDocument, panel);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster inequality, the != form of the stub above, false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object uiDocument = null;
            UnityEngine.Object panel = null;
            var check0 = uiDocument != panel;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, uiDocument, panel);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// WorldDocumentRaycaster conversion over a runtimePanel local. Its bool value is false
        /// while it is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit()
        {
            UnityEngine.Object runtimePanel = null;
            var check0 = (System.Boolean)runtimePanel;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, runtimePanel);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// WorldDocumentRaycaster equality of previousDocument and runtimePanel, true for two
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality()
        {
            UnityEngine.Object previousDocument = null;
            UnityEngine.Object runtimePanel = null;
            var check0 = previousDocument == runtimePanel;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, previousDocument, runtimePanel);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// WorldDocumentRaycaster inequality, closing the UIElements stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality()
        {
            UnityEngine.Object previousDocument = null;
            UnityEngine.Object runtimePanel = null;
            var check0 = previousDocument != runtimePanel;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, previousDocument, runtimePanel);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The EventSystems stubs begin here with EventSystem. The layout and the
        /// UnityEngine.Object operand types stay the same, and the null currentEventSystem casts to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object currentEventSystem = null;
            var check0 = (System.Boolean)currentEventSystem;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, currentEventSystem);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// EventSystem equality between system and currentEventSystem. Both are null, so the result
        /// is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object system = null;
            UnityEngine.Object currentEventSystem = null;
            var check0 = system == currentEventSystem;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, system, currentEventSystem);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// EventSystem inequality. Two null operands make check0 false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object system = null;
            UnityEngine.Object currentEventSystem = null;
            var check0 = system != currentEventSystem;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, system, currentEventSystem);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// EventTrigger conversion stub. A null eventTrigger gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object eventTrigger = null;
            var check0 = (System.Boolean)eventTrigger;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, eventTrigger);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// EventTrigger equality of trigger and eventTrigger, true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object trigger = null;
            UnityEngine.Object eventTrigger = null;
            var check0 = trigger == eventTrigger;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, trigger, eventTrigger);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// EventTrigger inequality, the != counterpart with the same operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object trigger = null;
            UnityEngine.Object eventTrigger = null;
            var check0 = trigger != eventTrigger;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, trigger, eventTrigger);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseInput conversion stub over a null currentInput, which casts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object currentInput = null;
            var check0 = (System.Boolean)currentInput;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, currentInput);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseInput equality between input and currentInput, both null and equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object input = null;
            UnityEngine.Object currentInput = null;
            var check0 = input == currentInput;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, input, currentInput);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseInput inequality. check0 is false because two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object input = null;
            UnityEngine.Object currentInput = null;
            var check0 = input != currentInput;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, input, currentInput);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule conversion stub. Here the operand is named input, and casting it while
        /// null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object input = null;
            var check0 = (System.Boolean)input;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, input);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule equality between module and input, true for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object module = null;
            UnityEngine.Object input = null;
            var check0 = module == input;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, module, input);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule inequality with the same module and input operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object module = null;
            UnityEngine.Object input = null;
            var check0 = module != input;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, module, input);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule conversion. Its body is identical to the BaseInputModule conversion
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object input = null;
            var check0 = (System.Boolean)input;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, input);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule equality. Its body matches the BaseInputModule equality stub line for
        /// line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object module = null;
            UnityEngine.Object input = null;
            var check0 = module == input;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, module, input);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule inequality. Two null operands yield false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object module = null;
            UnityEngine.Object input = null;
            var check0 = module != input;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, module, input);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule conversion of a null eventSystem local, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object eventSystem = null;
            var check0 = (System.Boolean)eventSystem;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, eventSystem);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule equality between module and eventSystem, true while both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object module = null;
            UnityEngine.Object eventSystem = null;
            var check0 = module == eventSystem;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, module, eventSystem);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule inequality with the same operands, false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object module = null;
            UnityEngine.Object eventSystem = null;
            var check0 = module != eventSystem;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, module, eventSystem);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster's bool-conversion stub, the last method in the class body. A null
        /// baseRaycaster casts to false, and that same null goes to the one-operand Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object baseRaycaster = null;
            var check0 = (System.Boolean)baseRaycaster;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, baseRaycaster);
            invoker1.Invoke(null);
        }
    }
}
#pragma warning restore
