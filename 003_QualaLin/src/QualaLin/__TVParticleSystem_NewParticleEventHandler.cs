using System.Runtime.InteropServices;

namespace QualaLin
{
    [ComVisible(false)]
    public delegate void __TVParticleSystem_NewParticleEventHandler([In, Out] ref float VelocX, [In, Out] ref float VelocY, [In, Out] ref float VelocZ, [In, Out] ref float ColorR, [In, Out] ref float ColorG, [In, Out] ref float ColorB, [In, Out] ref float ColorA, [In, Out] ref float LifeTime, [In, Out] ref int TextureIndex);
}
