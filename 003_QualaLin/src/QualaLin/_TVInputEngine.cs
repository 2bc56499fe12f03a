/*
 * Declares the dual COM interface for keyboard, mouse and game-controller input in the engine.
 * Callers read key and mouse state through by-reference out parameters, and the controllers
 * collection is exposed as a property pair. Declaration order fixes vtable slots, so no member may
 * be moved.
 */
namespace QualaLin;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(4304)]
[Guid("446E4DEE-03BC-41D2-851D-6B2E25374045")]
public interface _TVInputEngine
{
	[DispId(1610809345)]
    void ForceCallBack();

	[DispId(1610809348)]
    void ForceUpdate();


	/// <summary>
	/// The key buffer is marshalled as a SAFEARRAY of TV_KEYDATA records, in and out by reference,
	/// and ret_DataNumber is written back alongside it.
	/// </summary>
	[DispId(1610809349)]
    void GetKeyBuffer([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_KEYDATA))]  ref Array ret_KeyData, [In, Out]  ref int ret_DataNumber);

	[DispId(1610809350)]
    void SetRepetitionDelay([In]  int DelayMs);


	/// <summary>
	/// The three button arguments are optional refs; C# lets callers of a COM interface omit them,
	/// and each omitted one is passed as a temporary holding 0.
	/// </summary>
	[DispId(1610809351)]
    void GetAbsMouseState([In, Out]  ref int ret_mx, [In, Out]  ref int ret_my, [In, Out, Optional]  ref short ret_b1, [In, Out, Optional]  ref short ret_b2, [In, Out, Optional]  ref short ret_b3);


	[DispId(1610809352)]
    void GetKeyPressed([In, Out]  ref int ret_Key1, [In, Out]  ref int ret_Key2);


	[DispId(1610809353)]
    void GetKeyPressedArray([In, Out]  ref Array KeyArrayOf255Elements);

	[DispId(1610809354)]
    void Poll();


	[DispId(1610809355)]
    void ReAcquire([In]  bool bKeyboard = true, [In]  bool bMouse = false);

	/// <summary>
	/// This getter and set_GameControllers share DispId 1745027072 as the two accessors of one
	/// property, and SpecialName marks both as accessor methods.
	/// </summary>
	[SpecialName()]
	[DispId(1745027072)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TVGameControllers get_GameControllers();

	[DispId(1610809356)]
    void SetMousePosition([In]  int x, [In]  int Y);


	[DispId(1610809357)]
    void SetMouseSensitivity([In]  float Sens);


	[DispId(1610809359)]
    void ShowControlPanel([In]  int Hwnd);

	[DispId(1610809360)]
    bool IsKeyPressed([In]  CONST_TV_KEY Key);


	[DispId(1610809361)]
    void GetMouseState([In, Out]  ref int ret_mx, [In, Out]  ref int ret_my, [In, Out, Optional]  ref short ret_b1, [In, Out, Optional]  ref short ret_b2, [In, Out, Optional]  ref short ret_b3, [In, Out, Optional]  ref int ret_IntelliMouseRoll);

	[DispId(1610809362)]
    void UnloadDevices();


	[DispId(1610809366)]
    void EnableEvents([In]  bool bEvents);

	[SpecialName()]
	[DispId(1745027072)]
	void set_GameControllers([In, Out, MarshalAs(UnmanagedType.Interface)]  ref TVGameControllers value);

}
