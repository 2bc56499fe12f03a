/*
 * Declares a COM interface through which .NET code calls a native math library for angles,
 * distances, vectors, matrices and quaternions. The interface holds no state and no managed code,
 * so any state lives in the COM object that implements it. Callers get that object from COM and
 * cast it to this interface, and the runtime forwards each call to the native implementation. The
 * members use two calling styles: some return their computed value directly, while others return
 * nothing and write into a leading reference parameter, usually named result. Several operations
 * are offered in both styles, such as VAdd and TVVec3Add.
 */
namespace QualaLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface and that no managed
    /// class does. The Guid is the interface identity used when the runtime asks the object for
    /// this interface, so it must match the native type library exactly or the cast fails at run
    /// time. TypeLibType carries the type library's flags as they stand.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("ACF9BE05-8701-49CD-8BF6-242AC61E3B8F")]
    [ComImport()]
    public interface _TVMathLibrary {
        
        /// <summary>
        /// Every member has this same attribute pair. InternalCall means the method has no managed
        /// body and COM interop supplies the call. The DispId values run in sequence from
        /// 0x60020001, one per member, and serve late-bound IDispatch callers. Declaration order
        /// also fixes the vtable slot of each method for early-bound calls. Adding, removing or
        /// reordering members, or changing a DispId, would send calls to the wrong native routine
        /// without any compile-time error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        float Deg2Rad(
                    [In()] float Degrees);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        float Rad2Deg(
                    [In()] float Radians);
        
        /// <summary>
        /// Like the other single-float members, it takes one float and returns a float by value, so
        /// nothing the caller holds is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        float ASin(
                    [In()] float value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        float ACos(
                    [In()] float value);
        
        /// <summary>
        /// Arguments reach the native routine by position in the declared order, x and then Y. The
        /// parameter names are only labels, and a caller that swaps the two arguments still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        float ATan2(
                    [In()] float x, 
                    [In()] float Y);
        
        /// <summary>
        /// Point is passed by reference with In and Out, so the callee can write back into the
        /// caller's variable. The computed vector also comes back as the return value, so the
        /// caller receives two outputs from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        DxVBLibA.D3DVECTOR2 RotateAroundPoint2D(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR2 Point, 
                    [In()] float fRotation, 
                    [In()] float fDistance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        float Direction2Ang(
                    [In()] float vx, 
                    [In()] float vz);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        float SinT(
                    [In()] float DegreesAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        float CosT(
                    [In()] float DegreesAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        float GetDistance2D(
                    [In()] float x1, 
                    [In()] float y1, 
                    [In()] float x2, 
                    [In()] float y2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        float GetDistance3D(
                    [In()] float x1, 
                    [In()] float y1, 
                    [In()] float Z1, 
                    [In()] float x2, 
                    [In()] float y2, 
                    [In()] float Z2);
        
        /// <summary>
        /// A C# ref argument must be an assignable variable. A property, a method result or a new
        /// expression has to go into a local first, even though the answer comes back as a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        float VModulus(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR v);
        
        /// <summary>
        /// VNormalize, VScale, VAdd, VSubtract and VCrossProduct form the value-returning style.
        /// Each one returns a new vector while still taking its inputs by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        DxVBLibA.D3DVECTOR VNormalize(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR dVector);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        DxVBLibA.D3DVECTOR VScale(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR dV1, 
                    [In()] float TScale);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        DxVBLibA.D3DVECTOR VAdd(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR dV1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR dV2);
        
        /// <summary>
        /// The result is a 16-bit short, not a bool, so callers have to compare it as a number
        /// rather than use it directly as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        short VCompare(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// The tolerance parameter is optional and defaults to 0.01f. A C# call written
        /// VCompare2(ref a, ref b) compiles as VCompare2(ref a, ref b, 0.01f), and passing 0.5f
        /// replaces that default for that call only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        short VCompare2(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2, 
                    [Optional()] [DefaultParameterValue(0.01f)] [In()] float tolerency);
        
        /// <summary>
        /// This is the value-returning subtraction. TVVec3Subtract declared below is the
        /// write-into-result variant, and only the caller's choice decides which one runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        DxVBLibA.D3DVECTOR VSubtract(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR dV1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR dV2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        DxVBLibA.D3DVECTOR VCrossProduct(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        float VDotProduct(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// The two coordinates are ints, unlike the float inputs elsewhere. The return value is
        /// marshalled as a VARIANT, so it arrives as a boxed object that the caller must cast. The
        /// two ret_ parameters are passed by reference so the callee can fill them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProjectedVector(
                    [In()] int x, 
                    [In()] int Y, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR ret_Nearv, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR ret_DirV);
        
        /// <summary>
        /// Y is a plain float, and the two points are passed by reference. The intersection comes
        /// back as the return value rather than through a parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        DxVBLibA.D3DVECTOR IntersectionXZPlane(
                    [In()] float Y, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR PointAbove, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR PointBelow);
        
        /// <summary>
        /// Origin is taken by reference, and the radius and two angles are passed by value. The
        /// moved position is the return value, so the caller's Origin variable is the only other
        /// thing the callee can write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        DxVBLibA.D3DVECTOR MoveAroundPoint(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR Origin, 
                    [In()] float Radius, 
                    [In()] float H_Ang, 
                    [In()] float V_Ang);
        
        /// <summary>
        /// Two outputs come back from one call: a bool through the return value and a point through
        /// RetIntersection. The caller needs both, because the interface does not tie the point's
        /// contents to the flag's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        bool GetPlaneIntersection(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR RetIntersection, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR StartLine, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR EndLine, 
                    [In()] [Out()] ref DxVBLibA.D3DPLANE Plane);
        
        /// <summary>
        /// This begins the TVMatrix family, which returns void and lists the output matrix first
        /// and the inputs after it. Whatever the callee writes into result is the method's only
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020019)]
        void TVMatrixMultiply(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX result, 
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX M1, 
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX M2);
        
        /// <summary>
        /// The inverse produces two outputs, the matrix in result and a float in determinant, and
        /// both are passed by reference. The input matrix comes last, after both outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001a)]
        void TVMatrixInverse(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX result, 
                    [In()] [Out()] ref float determinant, 
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX matrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001b)]
        void TVMatrixTranspose(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX result, 
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX mat);
        
        /// <summary>
        /// The three single-axis rotations share this shape: the output matrix first, then one
        /// float angle by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001c)]
        void TVMatrixRotationX(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX result, 
                    [In()] float RotationX);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001d)]
        void TVMatrixRotationY(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX result, 
                    [In()] float RotationY);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001e)]
        void TVMatrixRotationZ(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX result, 
                    [In()] float rotationz);
        
        /// <summary>
        /// The three floats are passed in the order yaw, pitch, roll. Like the x and Y pair above,
        /// they are matched by position, not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001f)]
        void TVMatrixRotationYawPitchRoll(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX result, 
                    [In()] float yaw, 
                    [In()] float pitch, 
                    [In()] float roll);
        
        /// <summary>
        /// The determinant is returned as a float, so this is the one TVMatrix member whose output
        /// is the return value and not a reference parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020020)]
        float TVMatrixDeterminant(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// This member has no separate result parameter. The matrix reference is the only place the
        /// scale factors x, Y and Z can be written, so the caller's matrix is the output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020021)]
        void TVMatrixScaling(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX matrix, 
                    [In()] float x, 
                    [In()] float Y, 
                    [In()] float Z);
        
        /// <summary>
        /// It takes a single matrix reference and returns nothing, so the caller's variable is both
        /// the input slot and the output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020022)]
        void TVMatrixIdentity(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// The quaternion input is passed by reference like the matrix output. Code that passes it
        /// must hold it in a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020023)]
        void TVMatrixRotationQuaternion(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION quaternion);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020024)]
        void TVMatrixRotationAxis(
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR rotationaxis, 
                    [In()] float angle);
        
        /// <summary>
        /// This begins the TVVec3 family, the write-into-result counterpart of the V-prefixed
        /// members. Each takes the result reference first, then the operand vectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020025)]
        void TVVec3Add(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020026)]
        void TVVec3Subtract(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020027)]
        void TVVec3Multiply(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// The dot product comes back as a float return value, unlike its neighbours, which return
        /// void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020028)]
        float TVVec3Dot(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020029)]
        void TVVec3Cross(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// Length and LengthSq each take one vector reference and return a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002a)]
        float TVVec3Length(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR Vector);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002b)]
        float TVVec3LengthSq(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR Vector);
        
        /// <summary>
        /// TransformCoord and TransformNormal have the same signature, with the result first, then
        /// the vector, then the matrix. Choosing the wrong one still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002c)]
        void TVVec3TransformCoord(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX matrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002d)]
        void TVVec3TransformNormal(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// The vectors are passed by reference and the float s by value. Here s is the fourth
        /// argument and comes after both vectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002e)]
        void TVVec3Lerp(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2, 
                    [In()] float s);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002f)]
        void TVVec3Maximize(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020030)]
        void TVVec3Minimize(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// Three vectors and two floats f and g are passed by position in that order after result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020031)]
        void TVVec3Barycentric(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR v3, 
                    [In()] float f, 
                    [In()] float g);
        
        /// <summary>
        /// The vector arguments alternate in the order V1, T1, V2, t2 rather than listing both V
        /// vectors first. Callers must follow this interleaving because only position decides where
        /// each argument goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020032)]
        void TVVec3Hermite(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR T1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR t2, 
                    [In()] float s);
        
        /// <summary>
        /// Four vectors come before the float s. As with the other long signatures, all five inputs
        /// follow the result reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020033)]
        void TVVec3CatmullRom(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V2, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR v3, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR v4, 
                    [In()] float s);
        
        /// <summary>
        /// Scale takes one vector by reference and a float by value. Negate and Normalize below
        /// take only the result and one input vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020034)]
        void TVVec3Scale(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1, 
                    [In()] float s);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020035)]
        void TVVec3Negate(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020036)]
        void TVVec3Normalize(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR V1);
        
        /// <summary>
        /// The quaternion members mirror the vector family: void methods with a result reference
        /// first, and the float-returning ones, Dot, Length and LengthSq, with no result parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020037)]
        void TVQuaternionBaryCentric(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q1, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q2, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q3, 
                    [In()] float f, 
                    [In()] float g);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020038)]
        void TVQuaternionConjugate(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION Q);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020039)]
        float TVQuaternionDot(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q1, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003a)]
        void TVQuaternionExp(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION Q);
        
        /// <summary>
        /// The identity member has only one reference, Quat, so the caller's variable is the
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003b)]
        void TVQuaternionIdentity(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION Quat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003c)]
        void TVQuaternionInverse(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION Q);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003d)]
        float TVQuaternionLength(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION Quat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003e)]
        float TVQuaternionLengthSq(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION Quat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003f)]
        void TVQuaternionLn(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION Q);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020040)]
        void TVQuaternionMultiply(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q1, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020041)]
        void TVQuaternionNormalize(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q1);
        
        /// <summary>
        /// Axis is a vector reference and angle a float, and the built quaternion is written into
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020042)]
        void TVQuaternionRotationAxis(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR Axis, 
                    [In()] float angle);
        
        /// <summary>
        /// It reads a matrix reference and writes a quaternion into result, crossing between the
        /// matrix and quaternion representations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020043)]
        void TVQuaternionRotationMatrix(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DMATRIX matrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020044)]
        void TVQuaternionRotationYawPitchRoll(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] float yaw, 
                    [In()] float pitch, 
                    [In()] float roll);
        
        /// <summary>
        /// The quaternion references come before the float t, which is passed by value in the last
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020045)]
        void TVQuaternionSlerp(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q1, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q2, 
                    [In()] float t);
        
        /// <summary>
        /// Four quaternion inputs follow result, and t comes last. The order of the four inputs
        /// decides which arguments the native routine receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020046)]
        void TVQuaternionSquad(
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION result, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q1, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q2, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q3, 
                    [In()] [Out()] ref DxVBLibA.D3DQUATERNION q4, 
                    [In()] float t);
        
        /// <summary>
        /// Like the TVMatrix and TVVec3 members, this method returns void and writes its output
        /// into its first reference, ret_resultpoint. The start point follows it, and the two
        /// angles and the distance come last, by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020047)]
        void MovePoint(
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR ret_resultpoint, 
                    [In()] [Out()] ref DxVBLibA.D3DVECTOR startpoint, 
                    [In()] float fAngleX, 
                    [In()] float fAngleY, 
                    [In()] float fDistance);
    }
}
