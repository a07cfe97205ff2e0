// Stand-in for the game's UnityStandardAssets.ImageEffects scripts, which can't be had here:
// each class with just the members that the hooks in src/ look up (../shared/hooked-members.md),
// its parameterless constructor, and the plainest bodies that fit.
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    /// <summary>
    /// Unlike Unity's Standard Assets, where these effects derive from PostEffectsBase, a
    /// MonoBehaviour, and do real rendering work, these classes stand alone. Their bodies are empty
    /// or give fixed results of true, null or 1, and that is what orig hands back to a hook.
    /// </summary>
    public class Antialiasing
    {
        public Material CurrentAAMaterial() { return null; }
        public bool CheckResources() { return true; }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
    }

    public class Bloom
    {
        public bool CheckResources() { return true; }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
        public void AddTo(float intensity_, RenderTexture from, RenderTexture to) { }
        public void BlendFlares(RenderTexture from, RenderTexture to) { }
        public void BrightFilter(float thresh, RenderTexture from, RenderTexture to) { }
        public void BrightFilter(Color threshColor, RenderTexture from, RenderTexture to) { }
        public void Vignette(float amount, RenderTexture from, RenderTexture to) { }
    }

    public class BloomAndFlares
    {
        public void AddTo(float intensity_, RenderTexture from, RenderTexture to) { }
        public void BlendFlares(RenderTexture from, RenderTexture to) { }
        public void BrightFilter(float thresh, float useAlphaAsMask, RenderTexture from, RenderTexture to) { }
        public bool CheckResources() { return true; }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
        public void Vignette(float amount, RenderTexture from, RenderTexture to) { }
    }

    public class CameraMotionBlur
    {
        public void CalculateViewProjection() { }
        public void Start() { }
        public void OnEnable() { }
        public void OnDisable() { }
        public bool CheckResources() { return true; }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
        public void Remember() { }
        public Camera GetTmpCam() { return null; }
        public void StartFrame() { }
        /// <summary>
        /// Gives 1 for any input, where the Unity script rounds x / d up.
        /// </summary>
        public static int divRoundUp(int x, int d) { return 1; }
    }

    public class ColorCorrectionCurves
    {
        public void Awake() { }
        public bool CheckResources() { return true; }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
        public void Start() { }
        public void UpdateParameters() { }
        public void UpdateTextures() { }
    }

    public class CreaseShading
    {
        public bool CheckResources() { return true; }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
    }

    public class DepthOfField
    {
        public bool CheckResources() { return true; }
        public void CreateComputeResources() { }
        public float FocalDistance01(float worldDist) { return 1f; }
        public void OnDisable() { }
        public void OnEnable() { }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
        public void ReleaseComputeResources() { }
        public void WriteCoc(RenderTexture fromTo, bool fgDilate) { }
    }

    public class DepthOfFieldDeprecated
    {
        public enum DofBlurriness { }

        public void AddBokeh(RenderTexture bokehInfo, RenderTexture tempTex, RenderTexture finalTarget) { }
        public void AllocateTextures(bool blurForeground, RenderTexture source, int divider, int lowTexDivider) { }
        public void Blur(RenderTexture from, RenderTexture to, DofBlurriness iterations, int blurPass, float spread) { }
        public void BlurFg(RenderTexture from, RenderTexture to, DofBlurriness iterations, int blurPass, float spread) { }
        public void BlurHex(RenderTexture from, RenderTexture to, int blurPass, float spread, RenderTexture tmp) { }
        public bool CheckResources() { return true; }
        public void CreateMaterials() { }
        public void Downsample(RenderTexture from, RenderTexture to) { }
        public float FocalDistance01(float worldDist) { return 1f; }
        public int GetDividerBasedOnQuality() { return 1; }
        public int GetLowResolutionDividerBasedOnQuality(int baseDivider) { return 1; }
        public void OnDisable() { }
        public void OnEnable() { }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
        public void ReleaseTextures() { }
    }

    public class EdgeDetection
    {
        public bool CheckResources() { return true; }
        public void Start() { }
        public void SetCameraFlag() { }
        public void OnEnable() { }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
    }

    public class PostEffectsBase
    {
        public bool CheckResources() { return true; }
        public bool CheckShader(Shader s) { return true; }
        public Material CheckShaderAndCreateMaterial(Shader s, Material m2Create) { return null; }
        public bool CheckSupport() { return true; }
        public bool CheckSupport(bool needDepth) { return true; }
        public bool CheckSupport(bool needDepth, bool needHdr) { return true; }
        public Material CreateMaterial(Shader s, Material m2Create) { return null; }
        public void DrawBorder(RenderTexture dest, Material material) { }
        public bool Dx11Support() { return true; }
        public void NotSupported() { }
        public void OnDestroy() { }
        public void OnEnable() { }
        public void RemoveCreatedMaterials() { }
        public void ReportAutoDisable() { }
        public void Start() { }
    }

    public class PostEffectsHelper
    {
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
        public static void DrawLowLevelPlaneAlignedWithCamera(float dist, RenderTexture source, RenderTexture dest, Material material, Camera cameraForProjectionMatrix) { }
        public static void DrawBorder(RenderTexture dest, Material material) { }
        public static void DrawLowLevelQuad(float x1, float x2, float y1, float y2, RenderTexture source, RenderTexture dest, Material material) { }
    }

    public class Quads
    {
        public static bool HasMeshes() { return true; }
        public static void Cleanup() { }
        /// <summary>
        /// Gives null here, where the Unity script builds the meshes for the given size. Program's
        /// hook relies on that null.
        /// </summary>
        public static Mesh[] GetMeshes(int totalWidth, int totalHeight) { return null; }
        public static Mesh GetMesh(int triCount, int triOffset, int totalWidth, int totalHeight) { return null; }
    }

    public class ScreenOverlay
    {
        public bool CheckResources() { return true; }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
    }

    public class TiltShift
    {
        public bool CheckResources() { return true; }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
    }

    public class Tonemapping
    {
        public bool CheckResources() { return true; }
        /// <summary>
        /// Gives a fixed 1, from the body's one float constant, which Program's IL hook rewrites.
        /// The Unity script works its result out from its curve.
        /// </summary>
        public float UpdateCurve() { return 1f; }
        public void OnDisable() { }
        public bool CreateInternalRenderTexture() { return true; }
        public void OnRenderImage(RenderTexture source, RenderTexture destination) { }
    }

    public class Triangles
    {
        public static bool HasMeshes() { return true; }
        public static void Cleanup() { }
        public static Mesh[] GetMeshes(int totalWidth, int totalHeight) { return null; }
        public static Mesh GetMesh(int triCount, int triOffset, int totalWidth, int totalHeight) { return null; }
    }
}
