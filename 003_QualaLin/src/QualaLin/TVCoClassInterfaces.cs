/*
 * Declares the coclass interfaces for the engine's COM classes, one for each class, each pairing a
 * Guid with a CoClass target and adding no members of its own. Callers work through these types,
 * while every method comes from the underscored default interface each one extends. Four of them,
 * TVGameController, TVInputEngine, TVLandscape and TVParticleSystem, also extend an event
 * interface, so those classes' events are reachable from the same variable.
 */
namespace QualaLin
{
    using System.Runtime.InteropServices;

    // The coclass interfaces: each joins the class TVXClass to its default interface _TVX, as an interop
    // assembly does, so that a caller's new TVX() creates TVXClass.

    [ComImport, Guid("CC07667B-6E05-4F1C-81B4-8742C381018A"), CoClass(typeof(TVAIClass))]
    public interface TVAI : _TVAI
    {
    }

    /// <summary>
    /// TVActor2 is not declared here as deriving from TVActor; each has its own Guid, default
    /// interface and class.
    /// </summary>
    [ComImport, Guid("DE96C39B-6618-47BD-A537-A1A26D1C54EF"), CoClass(typeof(TVActorClass))]
    public interface TVActor : _TVActor
    {
    }

    [ComImport, Guid("3674B945-40C6-468C-A8B8-0FA700A6363F"), CoClass(typeof(TVActor2Class))]
    public interface TVActor2 : _TVActor2
    {
    }

    [ComImport, Guid("85892D1C-BBEF-4586-A96E-ED0F49F3E1C2"), CoClass(typeof(TVAtmosphereClass))]
    public interface TVAtmosphere : _TVAtmosphere
    {
    }

    [ComImport, Guid("5E0659C8-4701-47D3-B70C-29E481FF4D8F"), CoClass(typeof(TVBSPTreeClass))]
    public interface TVBSPTree : _TVBSPTree
    {
    }

    [ComImport, Guid("788352AD-42A4-460D-8FDF-16235F83C356"), CoClass(typeof(TVBitmapPartsClass))]
    public interface TVBitmapParts : _TVBitmapParts
    {
    }

    [ComImport, Guid("54223A7C-B52F-4F78-873C-FA23D0C8D63A"), CoClass(typeof(TVCameraClass))]
    public interface TVCamera : _TVCamera
    {
    }

    [ComImport, Guid("00BDED52-DC11-44A5-9C35-934F21D886C8"), CoClass(typeof(TVCameraFactoryClass))]
    public interface TVCameraFactory : _TVCameraFactory
    {
    }

    [ComImport, Guid("E97DDAE2-BAE9-44A2-B7D9-CB84F4065F2C"), CoClass(typeof(TVCollisionResultClass))]
    public interface TVCollisionResult : _TVCollisionResult
    {
    }

    /// <summary>
    /// Each Guid is the interface ID the runtime asks a COM object for when the object is cast to
    /// this type. Changing one changes which COM interface the cast looks for.
    /// </summary>
    [ComImport, Guid("0CBB8CDE-AF79-421F-BD6E-4047A68876C7"), CoClass(typeof(TVDelphiGlobalsClass))]
    public interface TVDelphiGlobals : _TVDelphiGlobals
    {
    }

    /// <summary>
    /// new TVEngine() yields a TVEngineClass object, but the expression's static type stays
    /// TVEngine, so without a cast only members reachable through _TVEngine can be called on it.
    /// </summary>
    [ComImport, Guid("3587129D-5A4A-44FD-AF1F-AD139458FEB2"), CoClass(typeof(TVEngineClass))]
    public interface TVEngine : _TVEngine
    {
    }

    [ComImport, Guid("B11ABADC-D1EA-4FA6-B52C-D8A9BC7DD316"), CoClass(typeof(TVForceFeedEffectClass))]
    public interface TVForceFeedEffect : _TVForceFeedEffect
    {
    }

    [ComImport, Guid("BD1AAC99-A1EC-4365-828B-B8AF20BD25F6"), CoClass(typeof(TVForceFeedEffectsClass))]
    public interface TVForceFeedEffects : _TVForceFeedEffects
    {
    }

    /// <summary>
    /// Extending __TVGameController_Event lets a TVGameController variable subscribe to the class's
    /// events directly, as well as call the _TVGameController members.
    /// </summary>
    [ComImport, Guid("6401BD5D-B7A8-4EA9-B4BD-13191C3AF8AE"), CoClass(typeof(TVGameControllerClass))]
    public interface TVGameController : _TVGameController, __TVGameController_Event
    {
    }

    [ComImport, Guid("3BDCC327-62FD-4405-9662-52A262FA63EB"), CoClass(typeof(TVGameControllersClass))]
    public interface TVGameControllers : _TVGameControllers
    {
    }

    [ComImport, Guid("F1DD728E-74B0-43FF-AED6-D30C23AF742D"), CoClass(typeof(TVGlobalsClass))]
    public interface TVGlobals : _TVGlobals
    {
    }

    [ComImport, Guid("7221EAFE-3EAC-4427-B614-8905D31D11B4"), CoClass(typeof(TVGraphicEffectClass))]
    public interface TVGraphicEffect : _TVGraphicEffect
    {
    }

    [ComImport, Guid("446E4DEE-03BC-41D2-851D-6B2E25374045"), CoClass(typeof(TVInputEngineClass))]
    public interface TVInputEngine : _TVInputEngine, __TVInputEngine_Event
    {
    }

    [ComImport, Guid("24643633-AD5A-436C-B61B-444F1A5E58ED"), CoClass(typeof(TVInternalObjectsClass))]
    public interface TVInternalObjects : _TVInternalObjects
    {
    }

    [ComImport, Guid("D997CC68-2AAE-4412-BC23-382AA5D788B8"), CoClass(typeof(TVKeyFrameAnimClass))]
    public interface TVKeyFrameAnim : _TVKeyFrameAnim
    {
    }

    /// <summary>
    /// Same event pairing as TVGameController. The example program reaches the landscape events
    /// through __TVLandscape_Event and its provider rather than through this type.
    /// </summary>
    [ComImport, Guid("DA8C8FB8-1F29-4D2F-A538-AB3BDE5C1D04"), CoClass(typeof(TVLandscapeClass))]
    public interface TVLandscape : _TVLandscape, __TVLandscape_Event
    {
    }

    [ComImport, Guid("0EC645F8-2C76-4C95-A423-3A907ECDFD44"), CoClass(typeof(TVLightEngineClass))]
    public interface TVLightEngine : _TVLightEngine
    {
    }

    [ComImport, Guid("B0500F10-2F9C-492A-A6A5-27AB6283F2D1"), CoClass(typeof(TVMaterialFactoryClass))]
    public interface TVMaterialFactory : _TVMaterialFactory
    {
    }

    [ComImport, Guid("A1266B18-5E10-4581-BE07-732B51D966BD"), CoClass(typeof(TVMeshClass))]
    public interface TVMesh : _TVMesh
    {
    }

    /// <summary>
    /// The last of the four interfaces with an event base; the rest extend only their default
    /// interface.
    /// </summary>
    [ComImport, Guid("203FF0E5-CCFC-4B57-AF13-19F2422F0442"), CoClass(typeof(TVParticleSystemClass))]
    public interface TVParticleSystem : _TVParticleSystem, __TVParticleSystem_Event
    {
    }

    [ComImport, Guid("96299417-BD84-4A2E-B86A-F21BE2E80430"), CoClass(typeof(TVPathClass))]
    public interface TVPath : _TVPath
    {
    }

    [ComImport, Guid("26547243-3FC2-4E53-B0C2-070324720D12"), CoClass(typeof(TVRenderSurfaceClass))]
    public interface TVRenderSurface : _TVRenderSurface
    {
    }

    [ComImport, Guid("979CCC1E-D512-42FC-A8B2-32CB6794005E"), CoClass(typeof(TVSceneClass))]
    public interface TVScene : _TVScene
    {
    }

    [ComImport, Guid("8691EF7B-E0DC-4DB1-921F-98173ECD2CD3"), CoClass(typeof(TVScreen2DImmediateClass))]
    public interface TVScreen2DImmediate : _TVScreen2DImmediate
    {
    }

    [ComImport, Guid("56BAF2D9-6A1E-407D-9A7B-1761E0711D7B"), CoClass(typeof(TVScreen2DTextClass))]
    public interface TVScreen2DText : _TVScreen2DText
    {
    }

    [ComImport, Guid("1E1756E7-1D59-4BC0-BF68-91B3C654F485"), CoClass(typeof(TVTextureFactoryClass))]
    public interface TVTextureFactory : _TVTextureFactory
    {
    }

    [ComImport, Guid("09E3FF12-0659-4F9B-827E-8AEC804EF6FF"), CoClass(typeof(TVTileMapClass))]
    public interface TVTileMap : _TVTileMap
    {
    }

    /// <summary>
    /// Like the others, declaring this interface creates nothing by itself. A TVViewportClass
    /// object appears only when a caller writes new TVViewport() or creates the class directly.
    /// </summary>
    [ComImport, Guid("6C8A314A-8597-4B0F-9BE7-C9CA7D073C68"), CoClass(typeof(TVViewportClass))]
    public interface TVViewport : _TVViewport
    {
    }
}
