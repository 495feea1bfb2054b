using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Assertions;
#if UNITY_EDITOR
using UnityEditor;
#endif
using System;
using UnityEngine.Animations;
using UnityEngine.Networking;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }

        // Overridden equality
        [Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 == arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Overridden inequality
        [Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; bool res = arg0 != arg1;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); d0.Invoke(null, arg0, arg1);

            d0.Invoke(null);
        }

        // Implicit conversion to bool
        [Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = null; bool res = (bool)arg0;
            var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); d0.Invoke(null, arg0);

            d0.Invoke(null);
        }
    }
}
