using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;


// AOT stubs for generic functions.
namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Generated. Stubs to explicitly instantiate generics for supporting fast AOT reflection.
    /// </summary>
#if !VISUALSCRIPTING_ISSUE_569300
    #pragma warning disable CS0219 // Variable is assigned but its value is never used
#else
    #pragma warning restore CS0219 // Variable is assigned but its value is never used
#endif
    public partial class AotStubs
    {
        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.LineRenderer exists);
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.RenderSettings exists);
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.Material exists);
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.OcclusionPortal exists);
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.OcclusionArea exists);
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.Flare exists);
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.LensFlare exists);
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.Skybox exists);
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.MeshFilter exists);
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.LightProbeProxyVolume exists);
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.SkinnedMeshRenderer exists);
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.MeshRenderer exists);
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.Light exists);
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.LightProbeGroup exists);
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.LODGroup exists);
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.Texture exists);
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.Texture2D exists);
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.Cubemap exists);
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Implicit(UnityEngine.Texture3D exists);
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            { ; var obj = (bool)arg0; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Equality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 == arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }

        [Preserve]
        // op_Inequality(UnityEngine.Object x, UnityEngine.Object y);
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            { ; var obj = arg0 != arg1; }
            // defensive instantiation for all combinations
            var extractor0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            extractor0.Invoke(null, arg0, arg1);
            extractor0.Invoke(null);
        }
    }
}
