using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QualaLin
{
    /// <summary>
    /// The members are declared in the order of the native interface's vtable slots, which is how
    /// the runtime dispatches early-bound calls on a ComImport interface. Reordering, inserting or
    /// removing a member shifts every later slot, so calls land on the wrong native function
    /// without any error from the marshaller.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("CD24ADF3-AD4D-44CE-9234-6392C415FBDC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface TVActor2___v0
    {
        ///<summary>
        ///<para> Returns the length of an animation (number of keyframes) in an actor .</para>
        ///<para />
        ///<para> Parameter: .animationid .(input)</para>
        ///<para> ID of the animation (1,2,3,...). Zero (0) gets the default animation intrinsically included in each Actor. See also SetAnimationsID() .</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        float GetAnimationLength([In] int animationid);

        ///<summary>
        ///<para> Returns the current ID of the animation that is being animated for an actor .</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        int GetAnimation();

        ///<summary>
        ///<para> Enables or disables alpha testing on an actor .</para>
        ///<para />
        ///<para> Parameter: .AlphaTestEnable .(input)</para>
        ///<para />
        ///<para> Parameter: .AlphaReferenceValue .(input)</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void SetAlphaTest([In] bool AlphaTestEnable, [In] int AlphaReferenceValue = 128);

        ///<summary>
        ///<para> Sets the name of the Actor .</para>
        ///<para />
        ///<para> Parameter: .Name .(input)</para>
        ///<para> Specify a string describing this actor</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void SetName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        ///<summary>
        ///<para> Returns the string of the actor </para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        ///<summary>
        ///<para> Sets the rotation axis mode of an actor .</para>
        ///<para />
        ///<para> Parameter: .Mode .(input)</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRotationAxisType([In] CONST_TV_ROTATIONAXIS Mode);

        ///<summary>
        ///<para> Retrieves the actors rotation .</para>
        ///<para />
        ///<para> Parameter: .ret_RotationX .(output)</para>
        ///<para />
        ///<para> Parameter: .ret_RotationY .(output)</para>
        ///<para />
        ///<para> Parameter: .ret_RotationZ .(output)</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void GetRotation([In] [Out] ref float ret_RotationX, [In] [Out] ref float ret_RotationY, [In] [Out] ref float ret_RotationZ);

        ///<summary>
        ///<para> Gets the number of bones on the specified actor .</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        int GetBoneCount();

        ///<summary>
        ///<para> Gets the number of materials on the specified actor .</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        int GetMaterialCount();

        ///<summary>
        ///<para> Gets the number of animations on the specified actor. .</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        int GetAnimationCount();

        ///<summary>
        ///<para> Returns the material ID of the frame/Group specified .</para>
        ///<para />
        ///<para> Parameter: .Group .(input)</para>
        ///<para> Bone ID. Leave as -1 if you just want to have the actors material id which a bone uses.</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int GetMaterial([In] int Group);

        ///<summary>
        ///<para> Returns the texture ID of the frame/Group specified .</para>
        ///<para />
        ///<para> Parameter: .Group .(input)</para>
        ///<para> associated bone id</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        int GetTexture([In] int Group);

        ///<summary>
        ///<para> Returns the animation name of the frame/animationid specified .</para>
        ///<para />
        ///<para> Parameter: .animationid .(input)</para>
        ///<para> The ID of the animation to return. Zero (0) gets the default animation intrinsically included in each Actor. See also SetAnimationID() .</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnimationName([In] int animationid);

        ///<summary>
        ///<para> Returns the bone name of the boneId specified .</para>
        ///<para />
        ///<para> Parameter: .boneId .(input)</para>
        ///<para> Bone ID. </para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBoneName([In] int boneId);

        ///<summary>
        ///<para> Returns the bone identifier of a bone, given its name .</para>
        ///<para />
        ///<para> Parameter: .BoneName .(input)</para>
        ///<para> Name of the bone.</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int GetBoneID([In] [MarshalAs(UnmanagedType.BStr)] string BoneName);

        ///<summary>
        ///<para> Returns the actors entity ID of which the actorid is attached to .</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        int GetEntity();

        ///<summary>
        ///<para> Loads an Actor into the engine .</para>
        ///<para />
        ///<para> Parameter: .EntityFilename .(input)</para>
        ///<para> Path and filename of the file to load. Can be of various extensions including ACTOR, ACTORT, X, MD2, MDL.</para>
        ///<para />
        ///<para> Parameter: .EntityName .(input)</para>
        ///<para> Specify a string that describes this actor. </para>
        ///<para />
        ///<para> Parameter: .LightMaterial .(input)</para>
        ///<para> True: indicates to load the actor material </para>
        ///<para />
        ///<para> Parameter: .LoadTexture .(input)</para>
        ///<para> True: indicates to load the actor texture </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string EntityFilename, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string EntityName, [In] bool LightMaterial = true, [In] bool LoadTexture = true);

        ///<summary>
        ///<para> Destroys an actor, freeing memory space from its mesh and animation data.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Destroy();

        ///<summary>
        ///<para> Returns whether the actors is visibleble or not </para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        bool IsVisible();

        ///<summary>
        ///<para> Returns Whether an animation finished on an actor or not .</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        bool IsAnimationFinished();

        ///<summary>
        ///<para> Render order </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void Render();

        ///<summary>
        ///<para> Sets the actors position in 3D space </para>
        ///<para />
        ///<para> Parameter: .x .(input)</para>
        ///<para> Actor X Position</para>
        ///<para />
        ///<para> Parameter: .Y .(input)</para>
        ///<para> Actor Y Position</para>
        ///<para />
        ///<para> Parameter: .Z .(input)</para>
        ///<para> Actor Z Position</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void SetPosition([In] float x, [In] float Y, [In] float Z);

        ///<summary>
        ///<para> Sets the actors rotation </para>
        ///<para />
        ///<para> Parameter: .AngleX .(input)</para>
        ///<para> Actor X rotation</para>
        ///<para />
        ///<para> Parameter: .AngleY .(input)</para>
        ///<para> Actor Y rotation</para>
        ///<para />
        ///<para> Parameter: .AngleZ .(input)</para>
        ///<para> Actor Z rotation</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void SetRotation([In] float AngleX, [In] float AngleY, [In] float AngleZ);

        ///<summary>
        ///<para> Returns the actors 3d X,Y, Z Position </para>
        ///<para> ** RETURN **: VALUE as per DirectXVB type</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        DxVBLibA.D3DVECTOR GetPosition();

        ///<summary>
        ///<para> Sets the actors scaling .</para>
        ///<para />
        ///<para> Parameter: .scalingx .(input)</para>
        ///<para> Scaling on x.</para>
        ///<para />
        ///<para> Parameter: .scalingy .(input)</para>
        ///<para> Scaling on y.</para>
        ///<para />
        ///<para> Parameter: .scalingz .(input)</para>
        ///<para> Scaling on z.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void SetScale([In] float scalingx, [In] float scalingy, [In] float scalingz);

        ///<summary>
        ///<para> Sets an absolute matrix to an actor (advanced) </para>
        ///<para />
        ///<para> Parameter: .mat .(input)/(output)</para>
        ///<para /> (as per DirectXVB type)
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void SetMatrix([In] [Out] ref DxVBLibA.D3DMATRIX mat);

        ///<summary>
        ///<para> Assigns a new texture to an actor .</para>
        ///<para />
        ///<para> Parameter: .textureid .(input)</para>
        ///<para> TextureID of the texture which will be assigned to the actor and displayed on it, either as a standard 2D bitmap or as an environment map for instance.</para>
        ///<para />
        ///<para> Parameter: .Group .(input)</para>
        ///<para> Advanced feature : specifying a group ID will only replace a texture in this actor Bone.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void SetTexture([In] int textureid, [In] int Group = -1);

        ///<summary>
        ///<para> Sets actor material ID. You can specify a groupid as well </para>
        ///<para />
        ///<para> Parameter: .MaterialId .(input)</para>
        ///<para> Material ID.</para>
        ///<para />
        ///<para> Parameter: .Group .(input)</para>
        ///<para> model group.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void SetMaterial([In] int MaterialId, [In] int Group = -1);

        ///<summary>
        ///<para> Returns an absolute matrix of an actor (advanced) </para>
        ///<para> ** RETURN **: VALUE as per DirectXVB type</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        DxVBLibA.D3DMATRIX GetMatrix();

        ///<summary>
        ///<para> Enables or disables an ActorObject .</para>
        ///<para />
        ///<para> Parameter: .bEnable .(input)</para>
        ///<para> True: enables the ActorObject. False: disables it.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void Enable([In] bool bEnable);

        ///<summary>
        ///<para> Duplicates an actorobject </para>
        ///<para />
        ///<para> Parameter: .Name .(input)</para>
        ///<para> Specify a string describing this actor</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVActor2 Duplicate([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        ///<summary>
        ///<para> Plays the animation of the ActorObject .</para>
        ///<para />
        ///<para> Parameter: .Speed .(input)</para>
        ///<para> The speed at which the animation will play. </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void PlayAnimation([In] float Speed = 1f);

        ///<summary>
        ///<para> Stop an animation .</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void StopAnimation();

        ///<summary>
        ///<para> Defines the animation done by an actor .</para>
        ///<para />
        ///<para> Parameter: .animationid .(input)</para>
        ///<para> The ID of the animation to start. Zero (0) gets the default animation intrinsically included in each Actor. See related function SetCustomAnimation ().</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void SetAnimationID([In] int animationid);

        ///<summary>
        ///<para> Define custom animation beginning and ending points on an actor .</para>
        ///<para />
        ///<para> Parameter: .StartFrame .(input)</para>
        ///<para />
        ///<para> Parameter: .EndFrame .(input)</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        void SetCustomAnimation([In] float StartFrame, [In] float EndFrame);

        ///<summary>
        ///<para> Sets if the animation loops or not .</para>
        ///<para />
        ///<para> Parameter: .looping .(input)</para>
        ///<para> True = loops. False = does not loop. </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void SetAnimationLoop([In] bool looping);

        ///<summary>
        ///<para> Returns the matrix of the bone/boneid relative to the global actor .</para>
        ///<para />
        ///<para> Parameter: .boneId .(input)</para>
        ///<para> Bone location is given with respect to this bone.</para>
        ///<para />
        ///<para> Parameter: .localposition .(input)/(output)</para>
        ///<para> Offset, defoult is to return from the bone position.</para>
        ///<para />
        ///<para> Parameter: .Ret_Matrix .(output)</para>
        ///<para> The matrix where the result will go.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        void GetBoneMatrix([In] int boneId, [In] [Out] ref DxVBLibA.D3DVECTOR localposition, [In] [Out] ref DxVBLibA.D3DMATRIX Ret_Matrix);

        ///<summary>
        ///<para> Gets the last position of a specific Actor's bone in global coordinates .</para>
        ///<para />
        ///<para> Parameter: .boneId .(input)</para>
        ///<para />
        ///<para> Parameter: .localposition .(input)/(output)</para>
        ///<para /> (as per DirectXVB type)
        ///<para> ** RETURN **: VALUE as per DirectXVB type</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        DxVBLibA.D3DVECTOR GetBonePosition([In] int boneId, [In] [Out] ref DxVBLibA.D3DVECTOR localposition);

        ///<summary>
        ///<para> Returns information about the TV vector, and answers if the entity is colliding in any way </para>
        ///<para />
        ///<para> Parameter: .RayStart .(input)/(output)</para>
        ///<para> The ray start point.</para>
        ///<para />
        ///<para> Parameter: .RayEnd .(input)/(output)</para>
        ///<para> The ray end point.</para>
        ///<para> ** RETURN **: VALUE </para>
        ///<para />
        ///<para> Parameter: .TestMode .(input)</para>
        ///<para /> (as per TV type)
        ///<para />
        ///<para> Parameter: .Ret_CollisionDistance .(output)</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        bool Collide([In] [Out] ref DxVBLibA.D3DVECTOR RayStart, [In] [Out] ref DxVBLibA.D3DVECTOR RayEnd, [In] [Optional] CONST_TV_TESTTYPE TestMode, [In] [Out] [Optional] ref float Ret_CollisionDistance);

        ///<summary>
        ///<para> Set the rotation of a specific actors bone .</para>
        ///<para />
        ///<para> Parameter: .boneId .(input)</para>
        ///<para> Bone to apply rotation to.</para>
        ///<para />
        ///<para> Parameter: .RotationX .(input)</para>
        ///<para> Amount to rotate in X</para>
        ///<para />
        ///<para> Parameter: .RotationY .(input)</para>
        ///<para> Amount to rotate y</para>
        ///<para />
        ///<para> Parameter: .rotationz .(input)</para>
        ///<para> Amount to rotate z.</para>
        ///<para />
        ///<para> Parameter: .AddToExistingBone .(input)</para>
        ///<para> Default is to add to any existing rotations. If your bone has existing rotations and you wish to ignore these set this to false.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        void SetBoneRotation([In] int boneId, [In] float RotationX, [In] float RotationY, [In] float rotationz, [In] bool AddToExistingBone = true);

        ///<summary>
        ///<para> Additionnally processes the rotation so that the defined bone always faces a defined direction .</para>
        ///<para />
        ///<para> Parameter: .positionx, positiony, positionz .(input)</para>
        ///<para> Point where the bone should look at. </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        void Lookat([In] float positionx, [In] float positiony, [In] float positionz);

        ///<summary>
        ///<para> Set the matrix of an actors bone .</para>
        ///<para />
        ///<para> Parameter: .boneId .(input)</para>
        ///<para> ID of the bone to update. </para>
        ///<para />
        ///<para> Parameter: .matrix .(input)/(output)</para>
        ///<para> (as per DirectXVB type) Matrix that represents the new bone value.</para>
        ///<para />
        ///<para> Parameter: .MultiplyToCurrent .(input)</para>
        ///<para> If True, the matrix value is multiplied to the current bone value (DEFAULT). If false, new matrix will overwrite current bone value.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void SetBoneMatrix([In] int boneId, [In] [Out] ref DxVBLibA.D3DMATRIX matrix, [In] bool MultiplyToCurrent = true);

        ///<summary>
        ///<para> Sets the current keyframe of the animation that is playing .</para>
        ///<para />
        ///<para> Parameter: .KeyFrame .(input)</para>
        ///<para> Value of the keyframe where the engine should position itself. </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void SetKeyFrame([In] float KeyFrame);

        ///<summary>
        ///<para> Searches the animation ID of an actor based on a found animation name .</para>
        ///<para />
        ///<para> Parameter: .AnimationName .(input)</para>
        ///<para> Name of the animation.</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        int SearchAnimationID([In] [MarshalAs(UnmanagedType.BStr)] string AnimationName);

        ///<summary>
        ///<para> Sets the animation of an actor by providing the name of the animation .</para>
        ///<para />
        ///<para> Parameter: .animation .(input)</para>
        ///<para> Name of the animation.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void SetAnimationByName([In] [MarshalAs(UnmanagedType.BStr)] string animation);

        ///<summary>
        ///<para> Returns the current animation frame number of an actor .</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        float GetKeyFrame();

        ///<summary>
        ///<para> Rotates the actor around the x axis .</para>
        ///<para />
        ///<para> Parameter: .RotationX .(input)</para>
        ///<para> Amount to rotate.</para>
        ///<para />
        ///<para> Parameter: .relative .(input)</para>
        ///<para> actor local coordinates for relative mode </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        void RotateX([In] float RotationX, [In] bool relative = false);

        ///<summary>
        ///<para> Rotates the actor around the y axis .</para>
        ///<para />
        ///<para> Parameter: .RotationY .(input)</para>
        ///<para> Amount to rotate</para>
        ///<para />
        ///<para> Parameter: .relative .(input)</para>
        ///<para> actor local coordinates for relative mode </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        void RotateY([In] float RotationY, [In] bool relative = false);

        ///<summary>
        ///<para> Rotates the actor around the z axis .</para>
        ///<para />
        ///<para> Parameter: .rotationz .(input)</para>
        ///<para> Amount to Rotate.</para>
        ///<para />
        ///<para> Parameter: .relative .(input)</para>
        ///<para> actor local coordinates for relative mode </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        void RotateZ([In] float rotationz, [In] bool relative = false);

        ///<summary>
        ///<para> Sets actors cull mode .</para>
        ///<para />
        ///<para> Parameter: .cullmode .(input)</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void SetCullMode([In] CONST_TV_CULLING cullmode);

        ///<summary>
        ///<para> Get the parent bone ID for selected bone ID </para>
        ///<para />
        ///<para> Parameter: .boneId .(input)</para>
        ///<para> bone to get information for.</para>
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        int GetBoneParent([In] int boneId);

        ///<summary>
        ///<para> Moves an actor relative to it's current glocal position </para>
        ///<para />
        ///<para> Parameter: .Front .(input)</para>
        ///<para> Amount in local axis's to move Forward.</para>
        ///<para />
        ///<para> Parameter: .Up .(input)</para>
        ///<para> Amount in local axis's to move Up.</para>
        ///<para />
        ///<para> Parameter: .strafe .(input)</para>
        ///<para> Amount in local axis's to move Strafe (sidewards).</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void MoveRelative([In] float Front, [In] float Up, [In] float strafe);

        ///<summary>
        ///<para> Tests if an ActorObject collides with a line from the newest state of an actor </para>
        ///<para />
        ///<para> Parameter: .vLineStart .(input)/(output)</para>
        ///<para />
        ///<para> Parameter: .vLineEnd .(input)/(output)</para>
        ///<para />
        ///<para> Parameter: .ret_Result .(input)/(output)</para>
        ///<para /> (as per TV type)
        ///<para />
        ///<para> Parameter: .TestType .(input)</para>
        ///<para /> (as per TV type)
        ///<para> ** RETURN **: VALUE </para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        bool AdvancedCollision([In] [Out] ref DxVBLibA.D3DVECTOR vLineStart, [In] [Out] ref DxVBLibA.D3DVECTOR vLineEnd, [In] [Out] ref TV_COLLISIONRESULT ret_Result, [In] CONST_TV_TESTTYPE TestType);

        ///<summary>
        ///<para> Return the extremities of the bounding box of an actor .</para>
        ///<para />
        ///<para> Parameter: .ret_BoxMin .(input)/(output)</para>
        ///<para />
        ///<para> Parameter: .ret_BoxMax .(input)/(output)</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void GetBoundingBox([In] [Out] ref DxVBLibA.D3DVECTOR ret_BoxMin, [In] [Out] ref DxVBLibA.D3DVECTOR ret_BoxMax);

        ///<summary>
        ///<para> Retrieves the bounding sphere of an actor .</para>
        ///<para />
        ///<para> Parameter: .ret_SphereCenter .(input)/(output)</para>
        ///<para />
        ///<para> Parameter: .ret_Radius .(input)/(output)</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void GetBoundingSphere([In] [Out] ref DxVBLibA.D3DVECTOR ret_SphereCenter, [In] [Out] ref float ret_Radius);

        ///<summary>
        ///<para> Shows an actors bounding box or hidebox .</para>
        ///<para />
        ///<para> Parameter: .bEnabled .(input)</para>
        ///<para />
        ///<para> Parameter: .bEnableHitBoxes .(input)</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        void ShowBoundingBox([In] bool bEnabled, [In] [Optional] bool bEnableHitBoxes);

        ///<summary>
        ///<para> Returns the actors 3d scale value </para>
        ///<para> ** RETURN **: VALUE as per DirectXVB type</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        DxVBLibA.D3DVECTOR GetScale();

        ///<summary>
        ///<para> Gets the actors world position .</para>
        ///<para />
        ///<para> Parameter: .localvector .(input)/(output)</para>
        ///<para /> (as per DirectXVB type)
        ///<para> ** RETURN **: VALUE as per DirectXVB type</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        DxVBLibA.D3DVECTOR GetWorldPosition([In] [Out] ref DxVBLibA.D3DVECTOR localvector);

        ///<summary>
        ///<para> enables frustum culling for a single actor. This means that the actor / entity will not be rendered if it's outside the cameras viewing area / frustum .</para>
        ///<para />
        ///<para> Parameter: .bEnable .(input)</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void EnableFrustumCulling([In] bool bEnable);

        ///<summary>
        ///<para> Sets actors rotation matrix.This is (advanced) </para>
        ///<para />
        ///<para> Parameter: .RotationMatrix .(input)/(output)</para>
        ///<para /> (as per DirectXVB type)
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        void SetRotationMatrix([In] [Out] ref DxVBLibA.D3DMATRIX RotationMatrix);

        ///<summary>
        ///<para> Retrieves the rotation matrix of an actor .</para>
        ///<para />
        ///<para> Parameter: .RotationMatrix .(input)/(output)</para>
        ///<para /> (as per DirectXVB type)
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        void GetRotationMatrix([In] [Out] ref DxVBLibA.D3DMATRIX RotationMatrix);

        ///<summary>
        ///<para> Forces the engine to update an actor .</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        void ForceMatrixUpdate();
    }
}
