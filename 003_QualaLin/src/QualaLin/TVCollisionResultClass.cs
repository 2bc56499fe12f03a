/*
 * Binds a creatable COM class whose members are implemented natively and reached through the two
 * interfaces it lists, since ClassInterfaceType.None generates no class interface of its own. Each
 * extern virtual member forwards to the native method with the matching DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace QualaLin
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C77AA0BE-7B53-4C48-BE28-D3F51FC6AA5E")]
    [ComImport]
    public class TVCollisionResultClass :
        _TVCollisionResult, TVCollisionResult
    {
        [DispId(1610809344)]
        public virtual extern float GetCollisionDistance();

        [DispId(1610809345)]
        public virtual extern TVMesh GetCollisionMesh();

        [DispId(1610809346)]
        public virtual extern TVActor GetCollisionActor();

        [DispId(1610809347)]
        public virtual extern TVActor2 GetCollisionActor2();

        [DispId(1610809348)]
        public virtual extern DxVBLibA.D3DVECTOR GetCollisionNormal();

        [DispId(1610809349)]
        public virtual extern CONST_TV_OBJECT_TYPE GetCollisionObjectType();

        /// <summary>
        /// Returns two floats through ref parameters, which must be assigned before the call.
        /// </summary>
        [DispId(1610809350)]
        public virtual extern void GetCollisionTriangleUV(
            [In][Out] ref float ret_tu,
            [In][Out] ref float ret_TV);

        [DispId(1610809351)]
        public virtual extern DxVBLibA.D3DVECTOR GetImpactPoint();

        [DispId(1610809352)]
        public virtual extern short GetImpactTerrainID();

        [DispId(1610809353)]
        public virtual extern bool IsCollision();
    }
}
