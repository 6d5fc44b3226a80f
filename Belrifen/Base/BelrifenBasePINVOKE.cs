/*
 * Connects managed code to the native Belrifen.Base library. Each static method forwards one call
 * for a native container, value type, helper or manager, and returns a primitive, a string or a
 * raw address. Two calling forms sit side by side. The [DllImport] declarations are bound by
 * export name in Belrifen.Base.dll the first time they are called. The unsafe methods call Module1
 * directly with each handle cast to void* and then call GC.KeepAlive on the wrapper of each
 * HandleRef they received. No per-object state lives here: each native object kind has a new_
 * entry that returns its address, entries that take it back as a HandleRef, and a delete_ entry.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {

partial class BelrifenBasePINVOKE {

  /// <summary>
  /// Created during this class's static initialization, so one instance is shared by every call in
  /// the application domain and stays reachable while the class is loaded. Protected access limits
  /// it to this class and types derived from it.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Set up in the same static initialization as the field above. Static field initializers run in
  /// textual order, so this object is constructed after swigExceptionHelper.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each [DllImport] entry is resolved by its EntryPoint string in Belrifen.Base.dll on its first
  /// call. Renaming the C# method affects only callers, but a mistyped EntryPoint fails at that
  /// first call with EntryPointNotFoundException. A HandleRef passes its Handle to native code and
  /// keeps its Wrapper reachable until the call returns.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_Clear___")]
  public static extern void TriggerVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Both arguments are HandleRefs, so the vector's wrapper and the element's wrapper each stay
  /// reachable for the length of the native call and no longer than that.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_Add___")]
  public static extern void TriggerVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Counts come back as uint, but the index parameters of getitem, setitem, Insert and RemoveAt
  /// are int. A caller that turns the count into an index must keep it within int range.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_size___")]
  public static extern uint TriggerVector_size(HandleRef jarg1);

  /// <summary>
  /// Uses the same uint type as size, so the two can be compared without conversion. Each is a
  /// separate native call, so together they describe the vector only if nothing changes it between
  /// the two calls.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_capacity___")]
  public static extern uint TriggerVector_capacity(HandleRef jarg1);

  /// <summary>
  /// The requested capacity is a uint, so a negative int needs an explicit cast to get here. An
  /// unchecked cast of -1 arrives as 4294967295.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_reserve___")]
  public static extern void TriggerVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Three constructors share this name and differ only by suffix and parameters: none, a handle,
  /// or an int. Each returns a raw IntPtr that nothing in this class records. The release entry for
  /// this kind is delete_TriggerVector.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_TriggerVector__SWIG_0___")]
  public static extern IntPtr new_TriggerVector__SWIG_0();

  /// <summary>
  /// Takes a HandleRef, so the source object's wrapper stays reachable while the native constructor
  /// reads it.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_TriggerVector__SWIG_1___")]
  public static extern IntPtr new_TriggerVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int is passed unchanged; nothing on the managed side checks its sign or size before the
  /// native call.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_TriggerVector__SWIG_2___")]
  public static extern IntPtr new_TriggerVector__SWIG_2(int jarg1);

  /// <summary>
  /// The index is a plain int with no managed bounds check. An index outside the vector is handled
  /// only by native code.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_getitemcopy___")]
  public static extern IntPtr TriggerVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Has the same managed signature as getitemcopy: both take a handle and an int and return a raw
  /// address. Only the EntryPoint string decides which native function runs.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_getitem___")]
  public static extern IntPtr TriggerVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The element comes in by handle as the third argument, after the vector and the int index.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_setitem___")]
  public static extern void TriggerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The second HandleRef is the source of the range. Both wrappers stay reachable only until this
  /// call returns.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_AddRange___")]
  public static extern void TriggerVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both ints are forwarded unchanged. The raw address returned is not wrapped, tracked or freed
  /// anywhere in this class.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_GetRange___")]
  public static extern IntPtr TriggerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Argument order is vector, int position, element handle, matching setitem's order.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_Insert___")]
  public static extern void TriggerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Like Insert, but the third argument is a handle to another vector rather than a single
  /// element.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_InsertRange___")]
  public static extern void TriggerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes by int index; no managed range check is made before the native call.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_RemoveAt___")]
  public static extern void TriggerVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes two ints after the vector handle, forwarded as given.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_RemoveRange___")]
  public static extern void TriggerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The element to repeat is passed by handle, because TriggerVector holds objects. The
  /// primitive-element vectors below pass the value itself instead.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_Repeat___")]
  public static extern IntPtr TriggerVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The overload with no range arguments. The numbered suffix, not the parameter list, chooses
  /// between the two Reverse exports.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_Reverse__SWIG_0___")]
  public static extern void TriggerVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The ranged Reverse takes two ints after the vector handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_Reverse__SWIG_1___")]
  public static extern void TriggerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Writes elements from another vector, given by handle, starting at the int position.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerVector_SetRange___")]
  public static extern void TriggerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// This release goes through Module1 rather than [DllImport], so the HandleRef gives no automatic
  /// reachability guarantee during the call.
  /// </summary>
  public static unsafe void delete_TriggerVector(HandleRef jarg1) {
    // Reading Handle and casting it to void* involves no marshaling. A zero Handle arrives at
    // native code as a null pointer.
    Module1.CSharp_BelrifenfBase_delete_TriggerVector___((void*)jarg1.Handle);
    // Must come after the native call. GC.KeepAlive keeps the wrapper reachable only up to the
    // point where it runs, so placing it earlier would let the wrapper be collected while native
    // code still uses the pointer.
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// No arguments, so there is nothing to keep alive. The native pointer is cast to IntPtr and
  /// returned without an owning wrapper.
  /// </summary>
  public static unsafe IntPtr new_TriggerCatalogMap__SWIG_0() {
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_TriggerCatalogMap__SWIG_0___();
  }

  public static unsafe IntPtr new_TriggerCatalogMap__SWIG_1(HandleRef jarg1) {
    // The result is stored in ret before GC.KeepAlive runs. Returning the call directly would
    // leave no point after the call at which to keep jarg1's wrapper reachable.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_new_TriggerCatalogMap__SWIG_1___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// The map's size comes back as a pointer-sized IntPtr, unlike the uint of the vectors. It is 4
  /// bytes in a 32-bit process and 8 in a 64-bit one, and reading it needs ToInt64, or ToInt32 when
  /// the value is known to fit.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerCatalogMap_size___")]
  public static extern IntPtr TriggerCatalogMap_size(HandleRef jarg1);

  public static unsafe bool TriggerCatalogMap_empty(HandleRef jarg1) {
    // The comparison with zero turns the native integer into bool, so any nonzero result, not only
    // 1, reads as true.
    bool ret = Module1.CSharp_BelrifenfBase_TriggerCatalogMap_empty___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Has a void result, so KeepAlive simply follows the call and nothing needs to be saved first.
  /// </summary>
  public static unsafe void TriggerCatalogMap_Clear(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_TriggerCatalogMap_Clear___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// The key is passed by handle, so a lookup needs a native key object rather than a managed
  /// value. The result is a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerCatalogMap_getitem___")]
  public static extern IntPtr TriggerCatalogMap_getitem(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Argument order is map, key, value, all by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerCatalogMap_setitem___")]
  public static extern void TriggerCatalogMap_setitem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  public static unsafe bool TriggerCatalogMap_ContainsKey(HandleRef jarg1, HandleRef jarg2) {
    // Both pointers are read from their HandleRefs before the call. Each wrapper then gets its own
    // KeepAlive afterward, so neither can be collected while the native lookup runs.
    bool ret = Module1.CSharp_BelrifenfBase_TriggerCatalogMap_ContainsKey___((void*)jarg1.Handle, (void*)jarg2.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
    return ret;
  }

  public static unsafe void TriggerCatalogMap_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3) {
    // Three handles go in, so three KeepAlive calls follow, one for each of the map, key and value
    // wrappers.
    Module1.CSharp_BelrifenfBase_TriggerCatalogMap_Add___((void*)jarg1.Handle, (void*)jarg2.Handle, (void*)jarg3.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
    GC.KeepAlive(jarg3.Wrapper);
  }

  public static unsafe bool TriggerCatalogMap_Remove(HandleRef jarg1, HandleRef jarg2) {
    // The bool is derived with != 0 on the native result. It reflects whatever the native Remove
    // reports, with no managed interpretation.
    bool ret = Module1.CSharp_BelrifenfBase_TriggerCatalogMap_Remove___((void*)jarg1.Handle, (void*)jarg2.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
    return ret;
  }

  /// <summary>
  /// Begins key iteration. The IntPtr returned here is the value passed as the second argument to
  /// get_next_key and destroy_iterator.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerCatalogMap_create_iterator_begin___")]
  public static extern IntPtr TriggerCatalogMap_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Takes the map handle and the iterator IntPtr from create_iterator_begin, and returns the next
  /// key as a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerCatalogMap_get_next_key___")]
  public static extern IntPtr TriggerCatalogMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Receives the same iterator IntPtr created above. Nothing in this class releases an iterator
  /// automatically, so this is the only release path shown for it.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TriggerCatalogMap_destroy_iterator___")]
  public static extern void TriggerCatalogMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Releases the map through Module1; KeepAlive follows for the reason given on
  /// delete_TriggerVector.
  /// </summary>
  public static unsafe void delete_TriggerCatalogMap(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_delete_TriggerCatalogMap___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// IndexCPositions is a vector whose elements are 64-bit longs; its value-taking entries use long
  /// rather than a handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_Clear___")]
  public static extern void IndexCPositions_Clear(HandleRef jarg1);

  /// <summary>
  /// The element is a long passed by value, so there is no element wrapper to keep alive, only the
  /// vector's.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_Add___")]
  public static extern void IndexCPositions_Add(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Returns uint like the other vectors' size entries, while its index parameters remain int.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_size___")]
  public static extern uint IndexCPositions_size(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_capacity___")]
  public static extern uint IndexCPositions_capacity(HandleRef jarg1);

  /// <summary>
  /// The capacity request is a uint, as for TriggerVector.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_reserve___")]
  public static extern void IndexCPositions_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The parameterless constructor; the other two take a handle or an int.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_IndexCPositions__SWIG_0___")]
  public static extern IntPtr new_IndexCPositions__SWIG_0();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_IndexCPositions__SWIG_1___")]
  public static extern IntPtr new_IndexCPositions__SWIG_1(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_IndexCPositions__SWIG_2___")]
  public static extern IntPtr new_IndexCPositions__SWIG_2(int jarg1);

  /// <summary>
  /// Returns the element itself as a long, not an address, because the elements are primitive.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_getitemcopy___")]
  public static extern long IndexCPositions_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same managed signature and long result as getitemcopy; the export name is the only difference
  /// here.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_getitem___")]
  public static extern long IndexCPositions_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The new value is a long passed by value as the third argument.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_setitem___")]
  public static extern void IndexCPositions_setitem(HandleRef jarg1, int jarg2, long jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_AddRange___")]
  public static extern void IndexCPositions_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Even though elements are longs, a range comes back as a raw address, not as managed data.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_GetRange___")]
  public static extern IntPtr IndexCPositions_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts a long value at an int position.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_Insert___")]
  public static extern void IndexCPositions_Insert(HandleRef jarg1, int jarg2, long jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_InsertRange___")]
  public static extern void IndexCPositions_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_RemoveAt___")]
  public static extern void IndexCPositions_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_RemoveRange___")]
  public static extern void IndexCPositions_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes no vector handle: the long value and the int are the only inputs, so there is nothing to
  /// keep alive.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_Repeat___")]
  public static extern IntPtr IndexCPositions_Repeat(long jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_Reverse__SWIG_0___")]
  public static extern void IndexCPositions_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_Reverse__SWIG_1___")]
  public static extern void IndexCPositions_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_SetRange___")]
  public static extern void IndexCPositions_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The bool result uses default [DllImport] marshaling, which reads a 4-byte native value with
  /// zero as false. The hand-written wrappers get the same effect with != 0.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_Contains___")]
  public static extern bool IndexCPositions_Contains(HandleRef jarg1, long jarg2);

  /// <summary>
  /// The int result is returned exactly as native code produces it; no sentinel is defined or
  /// checked on the managed side.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_IndexOf___")]
  public static extern int IndexCPositions_IndexOf(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Same inputs and result type as IndexOf: a long to find and an int position back.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_LastIndexOf___")]
  public static extern int IndexCPositions_LastIndexOf(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Removes by value, not by index. The bool result is marshaled the same way as Contains.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_IndexCPositions_Remove___")]
  public static extern bool IndexCPositions_Remove(HandleRef jarg1, long jarg2);

  /// <summary>
  /// This release is a [DllImport] with a HandleRef, which keeps the wrapper reachable for the call
  /// by itself, so no GC.KeepAlive appears here.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_IndexCPositions___")]
  public static extern void delete_IndexCPositions(HandleRef jarg1);

  /// <summary>
  /// A string return makes the marshaler build a managed string from the native character pointer,
  /// using the default ANSI conversion. By default it also frees that native buffer with
  /// CoTaskMemFree.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_npcVersionString_get___")]
  public static extern string npcVersionString_get();

  public static int npcVersionCode_get() {
    // Calls native code on every access; nothing is cached, so the value is whatever the library
    // reports at that moment.
    return Module1.CSharp_BelrifenfBase_npcVersionCode_get___();
  }

  /// <summary>
  /// Builds the object from three ints and returns its raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_ColumnDisplayMode___")]
  public static extern IntPtr new_ColumnDisplayMode(int jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Changes an existing object, given by handle, using two ints.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ColumnDisplayMode_set___")]
  public static extern void ColumnDisplayMode_set(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Releases an object made by new_ColumnDisplayMode; bound by [DllImport], so HandleRef keeps the
  /// wrapper alive for the call.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_ColumnDisplayMode___")]
  public static extern void delete_ColumnDisplayMode(HandleRef jarg1);

  /// <summary>
  /// These DEFAULT_ getters take no arguments and return an int straight from Module1. Nothing here
  /// computes, checks or caches them.
  /// </summary>
  public static int DEFAULT_TRIGGER_MAX_OFFERS_get() {
    return Module1.CSharp_BelrifenfBase_DEFAULT_TRIGGER_MAX_OFFERS_get___();
  }

  /// <summary>
  /// Same pattern as the getter above; the value is read fresh from native code on each call.
  /// </summary>
  public static int DEFAULT_TRIGGER_MIN_PRICE_get() {
    return Module1.CSharp_BelrifenfBase_DEFAULT_TRIGGER_MIN_PRICE_get___();
  }

  /// <summary>
  /// Another parameterless int getter with no managed-side processing.
  /// </summary>
  public static int DEFAULT_TRIGGER_MAX_RANK_get() {
    return Module1.CSharp_BelrifenfBase_DEFAULT_TRIGGER_MAX_RANK_get___();
  }

  /// <summary>
  /// These title getters return strings through [DllImport] marshaling, unlike the int constants,
  /// which are read through Module1.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_BUTTON_TITLE_CANCEL_get___")]
  public static extern string BUTTON_TITLE_CANCEL_get();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_BUTTON_TITLE_DELETE_get___")]
  public static extern string BUTTON_TITLE_DELETE_get();

  /// <summary>
  /// Each LIVE_TIMEOUT getter is parameterless and returns a native int as is. The numbers in the
  /// names are only part of the names; the values come from the native getters.
  /// </summary>
  public static int LIVE_TIMEOUT_5_get() {
    return Module1.CSharp_BelrifenfBase_LIVE_TIMEOUT_5_get___();
  }

  public static int LIVE_TIMEOUT_10_get() {
    return Module1.CSharp_BelrifenfBase_LIVE_TIMEOUT_10_get___();
  }

  public static int LIVE_TIMEOUT_15_get() {
    return Module1.CSharp_BelrifenfBase_LIVE_TIMEOUT_15_get___();
  }

  public static int LIVE_TIMEOUT_20_get() {
    return Module1.CSharp_BelrifenfBase_LIVE_TIMEOUT_20_get___();
  }

  public static int LIVE_TIMEOUT_30_get() {
    return Module1.CSharp_BelrifenfBase_LIVE_TIMEOUT_30_get___();
  }

  public static int LIVE_TIMEOUT_40_get() {
    return Module1.CSharp_BelrifenfBase_LIVE_TIMEOUT_40_get___();
  }

  /// <summary>
  /// The NEVER variant follows the same pattern as the numbered ones; its int is whatever native
  /// code returns.
  /// </summary>
  public static int LIVE_TIMEOUT_NEVER_get() {
    return Module1.CSharp_BelrifenfBase_LIVE_TIMEOUT_NEVER_get___();
  }

  /// <summary>
  /// Authentication constants are read on demand through Module1 with no arguments.
  /// </summary>
  public static int AUTHENTICATION_EXPIRATION_TIME_get() {
    return Module1.CSharp_BelrifenfBase_AUTHENTICATION_EXPIRATION_TIME_get___();
  }

  /// <summary>
  /// A separate native constant for the not-authenticated case, read the same way.
  /// </summary>
  public static int AUTHENTICATION_EXPIRATION_TIME_NOT_AUTHENTICATED_get() {
    return Module1.CSharp_BelrifenfBase_AUTHENTICATION_EXPIRATION_TIME_NOT_AUTHENTICATED_get___();
  }

  /// <summary>
  /// Another parameterless authentication constant returned as int.
  /// </summary>
  public static int AUTHENTICATION_TIMEOUT_get() {
    return Module1.CSharp_BelrifenfBase_AUTHENTICATION_TIMEOUT_get___();
  }

  /// <summary>
  /// A parameterless native int read through Module1.
  /// </summary>
  public static int AMAZON_BUCKET_SIZE_get() {
    return Module1.CSharp_BelrifenfBase_AMAZON_BUCKET_SIZE_get___();
  }

  /// <summary>
  /// Takes no object handle, so the value belongs to the type as a whole rather than to any single
  /// AudioOrder.
  /// </summary>
  public static int AudioOrder_mCurrentVersion_get() {
    return Module1.CSharp_BelrifenfBase_AudioOrder_mCurrentVersion_get___();
  }

  /// <summary>
  /// Takes the object handle and a path-like string, marshaled as ANSI. The bool result is the
  /// native 4-byte truth value.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_load___")]
  public static extern bool AudioOrder_load(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same shape as load: a handle and a string in, a bool out.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_write___")]
  public static extern bool AudioOrder_write(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes only a string, no AudioOrder handle, so it works without an instance.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_writeDefault___")]
  public static extern void AudioOrder_writeDefault(string jarg1);

  /// <summary>
  /// One of two addEvent overloads; this one identifies the event by int.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_addEvent__SWIG_0___")]
  public static extern void AudioOrder_addEvent__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The other addEvent overload identifies the event by string; only the suffix tells the exports
  /// apart.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_addEvent__SWIG_1___")]
  public static extern void AudioOrder_addEvent__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Maps an int index to an int event value.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_eventForIndex___")]
  public static extern int AudioOrder_eventForIndex(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Maps an int index to a string; the marshaler converts the returned native string.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_nameForIndex___")]
  public static extern string AudioOrder_nameForIndex(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The count comes back as int here, unlike the uint sizes of the vector types.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_count___")]
  public static extern int AudioOrder_count(HandleRef jarg1);

  /// <summary>
  /// Removes by int index with no managed bounds check.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_remove___")]
  public static extern void AudioOrder_remove(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Another index-to-int lookup, separate from eventForIndex at the native level.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_at___")]
  public static extern int AudioOrder_at(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes an event value rather than an index and returns its name.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_nameForEvent___")]
  public static extern string AudioOrder_nameForEvent(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes an int index; moveDown has the same signature.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_moveUp___")]
  public static extern void AudioOrder_moveUp(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Counterpart to moveUp with identical parameters.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrder_moveDown___")]
  public static extern void AudioOrder_moveDown(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Creates an AudioOrder and returns its raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_AudioOrder___")]
  public static extern IntPtr new_AudioOrder();

  /// <summary>
  /// Releases an AudioOrder by handle through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_AudioOrder___")]
  public static extern void delete_AudioOrder(HandleRef jarg1);

  /// <summary>
  /// The runner is constructed from another native object given by handle, which stays reachable
  /// only while the constructor runs.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_AudioOrderRunner___")]
  public static extern IntPtr new_AudioOrderRunner(HandleRef jarg1);

  /// <summary>
  /// Replaces the runner's AudioOrder, given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrderRunner_setAudioOrder___")]
  public static extern void AudioOrderRunner_setAudioOrder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The bool parameter uses default [DllImport] marshaling as a 4-byte value: 1 for true, 0 for
  /// false.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrderRunner_setSpeakOfferPositions___")]
  public static extern void AudioOrderRunner_setSpeakOfferPositions(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes the runner, then a handle and an int, then another handle and an int. All handles stay
  /// reachable for the length of the call.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AudioOrderRunner_run___")]
  public static extern void AudioOrderRunner_run(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5);

  /// <summary>
  /// Releases a runner made by new_AudioOrderRunner.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_AudioOrderRunner___")]
  public static extern void delete_AudioOrderRunner(HandleRef jarg1);

  /// <summary>
  /// Creates the native speech interface and returns its raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_TTSEngineInterface___")]
  public static extern IntPtr new_TTSEngineInterface();

  /// <summary>
  /// Releases the native speech interface object by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_TTSEngineInterface___")]
  public static extern void delete_TTSEngineInterface(HandleRef jarg1);

  /// <summary>
  /// Forwards one string to native code with ANSI marshaling.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TTSEngineInterface_speak___")]
  public static extern void TTSEngineInterface_speak(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The delegate is converted to a native function pointer for this call. The marshaler does not
  /// keep the delegate alive afterward, so the managed side must hold a reference for as long as
  /// native code may call it, or the callback can be collected.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_TTSEngineInterface_director_connect___")]
  public static extern void TTSEngineInterface_director_connect(HandleRef jarg1, TTSEngineInterface.SwigDelegateTTSEngineInterface_0 delegate0);

  /// <summary>
  /// A static helper taking a string and an int and returning a 64-bit long; no object handle is
  /// involved.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_AsinHelper_GetEncodedInteger___")]
  public static extern long AsinHelper_GetEncodedInteger(string jarg1, int jarg2);

  /// <summary>
  /// Creates an AsinHelper instance, though GetEncodedInteger above needs none.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_AsinHelper___")]
  public static extern IntPtr new_AsinHelper();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_AsinHelper___")]
  public static extern void delete_AsinHelper(HandleRef jarg1);

  /// <summary>
  /// Catalog values are plain ints across this class, the same type that CatalogList stores and
  /// Item_SetCatalog takes.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogHelper_createFromDbCode___")]
  public static extern int CatalogHelper_createFromDbCode(int jarg1);

  /// <summary>
  /// Turns a string into the int catalog value used elsewhere.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogHelper_createFromName___")]
  public static extern int CatalogHelper_createFromName(string jarg1);

  /// <summary>
  /// Takes no input and returns a raw address for the native list.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogHelper_catalogList___")]
  public static extern IntPtr CatalogHelper_catalogList();

  /// <summary>
  /// The reverse direction: from the int catalog value to a string.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogHelper_nameFromCatalog___")]
  public static extern string CatalogHelper_nameFromCatalog(int jarg1);

  /// <summary>
  /// An instance constructor exists alongside the static helpers above.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_CatalogHelper___")]
  public static extern IntPtr new_CatalogHelper();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_CatalogHelper___")]
  public static extern void delete_CatalogHelper(HandleRef jarg1);

  /// <summary>
  /// CatalogList is a vector of plain int elements.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_Clear___")]
  public static extern void CatalogList_Clear(HandleRef jarg1);

  /// <summary>
  /// Appends an int, so only the list's wrapper needs to stay reachable.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_Add___")]
  public static extern void CatalogList_Add(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns uint like the other vector sizes.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_size___")]
  public static extern uint CatalogList_size(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_capacity___")]
  public static extern uint CatalogList_capacity(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_reserve___")]
  public static extern void CatalogList_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Parameterless constructor, one of three numbered overloads.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_CatalogList__SWIG_0___")]
  public static extern IntPtr new_CatalogList__SWIG_0();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_CatalogList__SWIG_1___")]
  public static extern IntPtr new_CatalogList__SWIG_1(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_CatalogList__SWIG_2___")]
  public static extern IntPtr new_CatalogList__SWIG_2(int jarg1);

  /// <summary>
  /// Returns the int element itself, not an address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_getitemcopy___")]
  public static extern int CatalogList_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_getitem___")]
  public static extern int CatalogList_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes an int value at an int index.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_setitem___")]
  public static extern void CatalogList_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_AddRange___")]
  public static extern void CatalogList_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw address for the range even though the elements are ints.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_GetRange___")]
  public static extern IntPtr CatalogList_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The last two parameters are both int: position first, then the value.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_Insert___")]
  public static extern void CatalogList_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_InsertRange___")]
  public static extern void CatalogList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_RemoveAt___")]
  public static extern void CatalogList_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_RemoveRange___")]
  public static extern void CatalogList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Static form: an int value and an int come in, with no list handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_Repeat___")]
  public static extern IntPtr CatalogList_Repeat(int jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_Reverse__SWIG_0___")]
  public static extern void CatalogList_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_Reverse__SWIG_1___")]
  public static extern void CatalogList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The source of the values is another list, passed by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CatalogList_SetRange___")]
  public static extern void CatalogList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Releases a CatalogList by handle through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_CatalogList___")]
  public static extern void delete_CatalogList(HandleRef jarg1);

  /// <summary>
  /// Creates an empty Item and returns its raw address with no wrapper attached.
  /// </summary>
  public static unsafe IntPtr new_Item() {
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_Item___();
  }

  public static unsafe IntPtr Item_Clone(HandleRef jarg1) {
    // Keeps the source Item's wrapper reachable until the native clone returns. The new address in
    // ret is independent of that wrapper's lifetime.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Item_Clone___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// The Item_GetOffers family has six numbered overloads. Suffixes _0 and _3 both take a handle
  /// and an int, so only the suffix, not the signature, chooses between them.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOffers__SWIG_0___")]
  public static extern IntPtr Item_GetOffers__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The overload with only the Item handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOffers__SWIG_1___")]
  public static extern IntPtr Item_GetOffers__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This one goes through Module1, with two int arguments after the Item handle.
  /// </summary>
  public static unsafe IntPtr Item_GetOffers__SWIG_2(HandleRef jarg1, int jarg2, int jarg3) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Item_GetOffers__SWIG_2___((void*)jarg1.Handle, jarg2, jarg3);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Same managed signature as _0; which native behavior runs is decided by the export name alone.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOffers__SWIG_3___")]
  public static extern IntPtr Item_GetOffers__SWIG_3(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a second object handle before the int; both handles stay reachable during the call.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOffers__SWIG_4___")]
  public static extern IntPtr Item_GetOffers__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Like _4 but without the trailing int.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOffers__SWIG_5___")]
  public static extern IntPtr Item_GetOffers__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Column1, Column2 and Column3 share the same handle-and-int signature and return raw addresses.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOffersColumn1___")]
  public static extern IntPtr Item_GetOffersColumn1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same shape as Column1.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOffersColumn2___")]
  public static extern IntPtr Item_GetOffersColumn2(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same shape as Column1.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOffersColumn3___")]
  public static extern IntPtr Item_GetOffersColumn3(HandleRef jarg1, int jarg2);

  public static unsafe void Item_AddOffer(HandleRef jarg1, HandleRef jarg2) {
    // Reads both addresses before the call and keeps both the Item and Offer wrappers reachable
    // until it returns.
    Module1.CSharp_BelrifenfBase_Item_AddOffer___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  /// <summary>
  /// Returns a raw address; the Item's wrapper is kept alive only for the call itself.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetCategories___")]
  public static extern IntPtr Item_GetCategories(HandleRef jarg1);

  public static unsafe void Item_AddCategory(HandleRef jarg1, HandleRef jarg2) {
    // Same two-handle pattern as AddOffer, with a category object in place of the offer.
    Module1.CSharp_BelrifenfBase_Item_AddCategory___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  /// <summary>
  /// Two GetOfferAtIndex overloads: this one takes two ints after the handle, the other one int.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOfferAtIndex__SWIG_0___")]
  public static extern IntPtr Item_GetOfferAtIndex__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The single-int form.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOfferAtIndex__SWIG_1___")]
  public static extern IntPtr Item_GetOfferAtIndex__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Mirrors GetOfferAtIndex's overload pair but returns a price address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetPriceAtIndex__SWIG_0___")]
  public static extern IntPtr Item_GetPriceAtIndex__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The single-int form of GetPriceAtIndex.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetPriceAtIndex__SWIG_1___")]
  public static extern IntPtr Item_GetPriceAtIndex__SWIG_1(HandleRef jarg1, int jarg2);

  public static unsafe void Item_SortOffers(HandleRef jarg1) {
    // Reorders the Item's offers in native code; there is no result, so KeepAlive directly follows
    // the call.
    Module1.CSharp_BelrifenfBase_Item_SortOffers___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Takes two ints after the Item handle, forwarded unchanged.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_PostLookupFinalize___")]
  public static extern void Item_PostLookupFinalize(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Setter for a native int field; the leading underscore is part of the native name.
  /// </summary>
  public static unsafe void Item__quantityFbm_set(HandleRef jarg1, int jarg2) {
    Module1.CSharp_BelrifenfBase_Item__quantityFbm_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item__quantityFbm_get(HandleRef jarg1) {
    // The int is saved before KeepAlive runs so the wrapper outlives the native read.
    int ret = Module1.CSharp_BelrifenfBase_Item__quantityFbm_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Same field-setter pattern as the quantityFbm setter.
  /// </summary>
  public static unsafe void Item__quantityFba_set(HandleRef jarg1, int jarg2) {
    Module1.CSharp_BelrifenfBase_Item__quantityFba_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item__quantityFba_get(HandleRef jarg1) {
    // Reads through Module1 and keeps the wrapper alive past the read.
    int ret = Module1.CSharp_BelrifenfBase_Item__quantityFba_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Optional Item fields each have Set, Get, Null and Has entries. Get returns a plain string or
  /// number with no presence flag, so Has is the only presence test available here.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_SetAsin___")]
  public static extern void Item_SetAsin(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the string by [DllImport] marshaling. This pair is separate from the Item_Asin_set and
  /// Item_Asin_get entry points further down.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetAsin___")]
  public static extern string Item_GetAsin(HandleRef jarg1);

  /// <summary>
  /// A string setter marshaled as ANSI.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_SetAuthor___")]
  public static extern void Item_SetAuthor(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a marshaled string; whether a value exists is checked with Item_HasAuthor.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetAuthor___")]
  public static extern string Item_GetAuthor(HandleRef jarg1);

  /// <summary>
  /// Clears the field in native code; Has should report false afterward only as far as the native
  /// side keeps that pairing.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_NullAuthor___")]
  public static extern void Item_NullAuthor(HandleRef jarg1);

  /// <summary>
  /// Returns the native presence flag as a 4-byte marshaled bool.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_HasAuthor___")]
  public static extern bool Item_HasAuthor(HandleRef jarg1);

  /// <summary>
  /// Same string setter shape as SetAuthor.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_SetBinding___")]
  public static extern void Item_SetBinding(HandleRef jarg1, string jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetBinding___")]
  public static extern string Item_GetBinding(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_NullBinding___")]
  public static extern void Item_NullBinding(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_HasBinding___")]
  public static extern bool Item_HasBinding(HandleRef jarg1);

  /// <summary>
  /// The buy box offer is passed as an object handle, not as a value.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_SetBuyBoxOfferNew___")]
  public static extern void Item_SetBuyBoxOfferNew(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw address to the offer. Nothing here ties its validity to the Item wrapper once
  /// the call returns.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetBuyBoxOfferNew___")]
  public static extern IntPtr Item_GetBuyBoxOfferNew(HandleRef jarg1);

  /// <summary>
  /// Clears the new-condition buy box offer.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_NullBuyBoxOfferNew___")]
  public static extern void Item_NullBuyBoxOfferNew(HandleRef jarg1);

  /// <summary>
  /// Presence test for the new-condition buy box offer, marshaled as bool.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_HasBuyBoxOfferNew___")]
  public static extern bool Item_HasBuyBoxOfferNew(HandleRef jarg1);

  /// <summary>
  /// Used-condition counterpart of SetBuyBoxOfferNew, taking an offer handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_SetBuyBoxOfferUsed___")]
  public static extern void Item_SetBuyBoxOfferUsed(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetBuyBoxOfferUsed___")]
  public static extern IntPtr Item_GetBuyBoxOfferUsed(HandleRef jarg1);

  /// <summary>
  /// Clears the used-condition buy box offer.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_NullBuyBoxOfferUsed___")]
  public static extern void Item_NullBuyBoxOfferUsed(HandleRef jarg1);

  public static unsafe bool Item_HasBuyBoxOfferUsed(HandleRef jarg1) {
    // Unlike HasBuyBoxOfferNew, this presence test goes through Module1 and derives the bool with
    // != 0.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasBuyBoxOfferUsed___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Edition is set as a string; its Null and Has entries below go through Module1.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_SetEdition___")]
  public static extern void Item_SetEdition(HandleRef jarg1, string jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetEdition___")]
  public static extern string Item_GetEdition(HandleRef jarg1);

  /// <summary>
  /// Clears the edition in native code, then keeps the Item wrapper alive past the call.
  /// </summary>
  public static unsafe void Item_NullEdition(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullEdition___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasEdition(HandleRef jarg1) {
    // Any nonzero native result means present.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasEdition___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetListPrice(HandleRef jarg1, HandleRef jarg2) {
    // The list price object is passed by handle; both wrappers are kept reachable until the call
    // returns.
    Module1.CSharp_BelrifenfBase_Item_SetListPrice___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr Item_GetListPrice(HandleRef jarg1) {
    // Returns a raw address of the list price. It is not wrapped here, so its lifetime is not
    // tracked by this class.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Item_GetListPrice___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Clears the list price.
  /// </summary>
  public static unsafe void Item_NullListPrice(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullListPrice___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasListPrice(HandleRef jarg1) {
    // Presence check for the list price, reduced to bool with != 0.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasListPrice___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetTitle(HandleRef jarg1, string jarg2) {
    // The managed string goes straight to Module1 with no marshaling step in this class.
    Module1.CSharp_BelrifenfBase_Item_SetTitle___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe string Item_GetTitle(HandleRef jarg1) {
    // Returns a managed string from Module1 with no conversion here, unlike the [DllImport] string
    // getters.
    string ret = Module1.CSharp_BelrifenfBase_Item_GetTitle___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Clears the title through Module1.
  /// </summary>
  public static unsafe void Item_NullTitle(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullTitle___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasTitle(HandleRef jarg1) {
    // Presence check for the title.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasTitle___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Genre's setter and getter use [DllImport] marshaling, while its Null and Has entries use
  /// Module1.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_SetGenre___")]
  public static extern void Item_SetGenre(HandleRef jarg1, string jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetGenre___")]
  public static extern string Item_GetGenre(HandleRef jarg1);

  /// <summary>
  /// Clears the genre.
  /// </summary>
  public static unsafe void Item_NullGenre(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullGenre___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasGenre(HandleRef jarg1) {
    // Presence check for the genre.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasGenre___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// An int count stored on the Item.
  /// </summary>
  public static unsafe void Item_SetTotalOfferCount(HandleRef jarg1, int jarg2) {
    Module1.CSharp_BelrifenfBase_Item_SetTotalOfferCount___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item_GetTotalOfferCount(HandleRef jarg1) {
    // Returns the stored int. A zero here cannot be told apart from an absent value without
    // HasTotalOfferCount.
    int ret = Module1.CSharp_BelrifenfBase_Item_GetTotalOfferCount___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Clears the total offer count.
  /// </summary>
  public static unsafe void Item_NullTotalOfferCount(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullTotalOfferCount___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasTotalOfferCount(HandleRef jarg1) {
    // Presence check for the total offer count.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasTotalOfferCount___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Package size is an object passed by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_SetPackageSize___")]
  public static extern void Item_SetPackageSize(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the package size as a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetPackageSize___")]
  public static extern IntPtr Item_GetPackageSize(HandleRef jarg1);

  /// <summary>
  /// Clears the package size.
  /// </summary>
  public static unsafe void Item_NullPackageSize(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullPackageSize___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasPackageSize(HandleRef jarg1) {
    // Presence check for the package size.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasPackageSize___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetPageCount(HandleRef jarg1, int jarg2) {
    // Page count is a plain int.
    Module1.CSharp_BelrifenfBase_Item_SetPageCount___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item_GetPageCount(HandleRef jarg1) {
    // Returns the page count as stored; absence is reported only by HasPageCount.
    int ret = Module1.CSharp_BelrifenfBase_Item_GetPageCount___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Clears the page count.
  /// </summary>
  public static unsafe void Item_NullPageCount(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullPageCount___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasPageCount(HandleRef jarg1) {
    // Presence check for the page count.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasPageCount___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetPublicationDate(HandleRef jarg1, long jarg2) {
    // The publication date travels as a 64-bit long, forwarded unchanged.
    Module1.CSharp_BelrifenfBase_Item_SetPublicationDate___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe long Item_GetPublicationDate(HandleRef jarg1) {
    // Returns the 64-bit value as native code stores it; no conversion to a managed date happens
    // here.
    long ret = Module1.CSharp_BelrifenfBase_Item_GetPublicationDate___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Clears the publication date.
  /// </summary>
  public static unsafe void Item_NullPublicationDate(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullPublicationDate___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasPublicationDate(HandleRef jarg1) {
    // Presence check for the publication date.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasPublicationDate___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Publisher is a string set through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_SetPublisher___")]
  public static extern void Item_SetPublisher(HandleRef jarg1, string jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetPublisher___")]
  public static extern string Item_GetPublisher(HandleRef jarg1);

  /// <summary>
  /// Clears the publisher.
  /// </summary>
  public static unsafe void Item_NullPublisher(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullPublisher___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasPublisher(HandleRef jarg1) {
    // Presence check for the publisher.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasPublisher___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetSalesRank(HandleRef jarg1, HandleRef jarg2) {
    // The sales rank object is passed by handle; both wrappers stay reachable for the call.
    Module1.CSharp_BelrifenfBase_Item_SetSalesRank___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr Item_GetSalesRank(HandleRef jarg1) {
    // Returns a raw address of the rank object.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Item_GetSalesRank___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Clears the sales rank.
  /// </summary>
  public static unsafe void Item_NullSalesRank(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullSalesRank___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasSalesRank(HandleRef jarg1) {
    // Presence check for the sales rank.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasSalesRank___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetWeight(HandleRef jarg1, HandleRef jarg2) {
    // The weight object is passed by handle, as for sales rank.
    Module1.CSharp_BelrifenfBase_Item_SetWeight___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr Item_GetWeight(HandleRef jarg1) {
    // Returns a raw address of the weight object.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Item_GetWeight___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Clears the weight.
  /// </summary>
  public static unsafe void Item_NullWeight(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_Item_NullWeight___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_HasWeight(HandleRef jarg1) {
    // Presence check for the weight.
    bool ret = Module1.CSharp_BelrifenfBase_Item_HasWeight___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetCatalog(HandleRef jarg1, int jarg2) {
    // The catalog is an int, the same representation CatalogHelper produces.
    Module1.CSharp_BelrifenfBase_Item_SetCatalog___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item_GetCatalog(HandleRef jarg1) {
    // Returns the int catalog value.
    int ret = Module1.CSharp_BelrifenfBase_Item_GetCatalog___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetMarketplace(HandleRef jarg1, int jarg2) {
    // The marketplace is an int, the same type MarketplaceHelper converts to and from strings.
    Module1.CSharp_BelrifenfBase_Item_SetMarketplace___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item_GetMarketplace(HandleRef jarg1) {
    // Returns the int marketplace value.
    int ret = Module1.CSharp_BelrifenfBase_Item_GetMarketplace___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetIsValid(HandleRef jarg1, bool jarg2) {
    // A managed bool becomes 1u or 0u because the Module1 function takes an unsigned integer, not
    // a bool.
    Module1.CSharp_BelrifenfBase_Item_SetIsValid___((void*)jarg1.Handle, jarg2 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Item_IsValid(HandleRef jarg1) {
    // Reads the validity flag; any nonzero value counts as valid.
    bool ret = Module1.CSharp_BelrifenfBase_Item_IsValid___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_SetItemLookupSource(HandleRef jarg1, int jarg2) {
    // The lookup source is passed as a plain int.
    Module1.CSharp_BelrifenfBase_Item_SetItemLookupSource___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item_GetItemLookupSource(HandleRef jarg1) {
    // Returns the int lookup source.
    int ret = Module1.CSharp_BelrifenfBase_Item_GetItemLookupSource___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Parameterless static entry that returns a raw address; no Item handle is involved.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_Invalid___")]
  public static extern IntPtr Item_Invalid();

  /// <summary>
  /// Takes two ints after the Item handle and returns a raw address for the list.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Item_GetOffersListForColumn___")]
  public static extern IntPtr Item_GetOffersListForColumn(HandleRef jarg1, int jarg2, int jarg3);

  public static unsafe void Item_Asin_set(HandleRef jarg1, string jarg2) {
    // A second, separate native entry point for the ASIN. This class does not link it to
    // Item_SetAsin; each forwards to its own native function.
    Module1.CSharp_BelrifenfBase_Item_Asin_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe string Item_Asin_get(HandleRef jarg1) {
    // Returns the string from Module1 directly, with no marshaling in this class.
    string ret = Module1.CSharp_BelrifenfBase_Item_Asin_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_Catalog_set(HandleRef jarg1, int jarg2) {
    // Another int catalog accessor, separate from Item_SetCatalog at the native level.
    Module1.CSharp_BelrifenfBase_Item_Catalog_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item_Catalog_get(HandleRef jarg1) {
    // Returns the int from its own native entry point.
    int ret = Module1.CSharp_BelrifenfBase_Item_Catalog_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_Marketplace_set(HandleRef jarg1, int jarg2) {
    // Marketplace accessor through a separate entry point from Item_SetMarketplace.
    Module1.CSharp_BelrifenfBase_Item_Marketplace_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item_Marketplace_get(HandleRef jarg1) {
    // Returns the int marketplace from this entry point.
    int ret = Module1.CSharp_BelrifenfBase_Item_Marketplace_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr Item_Categories_get(HandleRef jarg1) {
    // Returns a raw address; only the Item wrapper is kept alive, and only until the call ends.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Item_Categories_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr Item_Offers_get(HandleRef jarg1) {
    // Returns the offers as a raw address, in the same way as Categories_get.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Item_Offers_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Item_ItemLookupSource_set(HandleRef jarg1, int jarg2) {
    // Lookup source accessor through a separate entry point from Item_SetItemLookupSource.
    Module1.CSharp_BelrifenfBase_Item_ItemLookupSource_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Item_ItemLookupSource_get(HandleRef jarg1) {
    // Returns the int lookup source from this entry point.
    int ret = Module1.CSharp_BelrifenfBase_Item_ItemLookupSource_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_Item(HandleRef jarg1) {
    // Releases the Item through Module1 and keeps the wrapper alive until the native release
    // returns.
    Module1.CSharp_BelrifenfBase_delete_Item___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void ItemList_Clear(HandleRef jarg1) {
    // ItemList is the vector of Item objects. Its Clear, size, capacity, getitemcopy and the
    // no-argument Reverse go through Module1, the rest through [DllImport].
    Module1.CSharp_BelrifenfBase_ItemList_Clear___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Appends an Item given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_Add___")]
  public static extern void ItemList_Add(HandleRef jarg1, HandleRef jarg2);

  public static unsafe uint ItemList_size(HandleRef jarg1) {
    // Stores the uint in ret so that KeepAlive can follow the native read.
    uint ret = Module1.CSharp_BelrifenfBase_ItemList_size___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe uint ItemList_capacity(HandleRef jarg1) {
    // Capacity, read the same way as size.
    uint ret = Module1.CSharp_BelrifenfBase_ItemList_capacity___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Requested capacity as uint, as for the other vectors.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_reserve___")]
  public static extern void ItemList_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One of three numbered constructors: no argument, a handle, or an int.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_ItemList__SWIG_0___")]
  public static extern IntPtr new_ItemList__SWIG_0();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_ItemList__SWIG_1___")]
  public static extern IntPtr new_ItemList__SWIG_1(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_ItemList__SWIG_2___")]
  public static extern IntPtr new_ItemList__SWIG_2(int jarg1);

  public static unsafe IntPtr ItemList_getitemcopy(HandleRef jarg1, int jarg2) {
    // Saves the returned address before KeepAlive. The address itself is not kept valid by
    // anything here.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ItemList_getitemcopy___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Same inputs as getitemcopy but bound through [DllImport] to a different export.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_getitem___")]
  public static extern IntPtr ItemList_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Replaces the element at an int index with an Item given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_setitem___")]
  public static extern void ItemList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_AddRange___")]
  public static extern void ItemList_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two ints forwarded after the list handle; a raw address comes back.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_GetRange___")]
  public static extern IntPtr ItemList_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts an Item handle at an int position.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_Insert___")]
  public static extern void ItemList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_InsertRange___")]
  public static extern void ItemList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_RemoveAt___")]
  public static extern void ItemList_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two ints after the list handle, forwarded unchanged.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_RemoveRange___")]
  public static extern void ItemList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeats an Item given by handle, since the elements are objects.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_Repeat___")]
  public static extern IntPtr ItemList_Repeat(HandleRef jarg1, int jarg2);

  public static unsafe void ItemList_Reverse__SWIG_0(HandleRef jarg1) {
    // The Module1-bound form of the no-argument Reverse; the ranged form below uses [DllImport].
    Module1.CSharp_BelrifenfBase_ItemList_Reverse__SWIG_0___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// The ranged Reverse with two ints.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_Reverse__SWIG_1___")]
  public static extern void ItemList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Writes values from another list, given by handle, starting at an int position.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ItemList_SetRange___")]
  public static extern void ItemList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  public static unsafe void delete_ItemList(HandleRef jarg1) {
    // Releases an ItemList through Module1.
    Module1.CSharp_BelrifenfBase_delete_ItemList___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void OfferFilterVector_Clear(HandleRef jarg1) {
    // OfferFilterVector holds plain int elements.
    Module1.CSharp_BelrifenfBase_OfferFilterVector_Clear___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Appends an int filter value.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_Add___")]
  public static extern void OfferFilterVector_Add(HandleRef jarg1, int jarg2);

  public static unsafe uint OfferFilterVector_size(HandleRef jarg1) {
    // Size as uint, read through Module1.
    uint ret = Module1.CSharp_BelrifenfBase_OfferFilterVector_size___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe uint OfferFilterVector_capacity(HandleRef jarg1) {
    uint ret = Module1.CSharp_BelrifenfBase_OfferFilterVector_capacity___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_reserve___")]
  public static extern void OfferFilterVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Parameterless constructor; _1 takes a handle and _2 an int.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_OfferFilterVector__SWIG_0___")]
  public static extern IntPtr new_OfferFilterVector__SWIG_0();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_OfferFilterVector__SWIG_1___")]
  public static extern IntPtr new_OfferFilterVector__SWIG_1(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_OfferFilterVector__SWIG_2___")]
  public static extern IntPtr new_OfferFilterVector__SWIG_2(int jarg1);

  /// <summary>
  /// Returns the int element itself.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_getitemcopy___")]
  public static extern int OfferFilterVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_getitem___")]
  public static extern int OfferFilterVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes an int at an int index.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_setitem___")]
  public static extern void OfferFilterVector_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_AddRange___")]
  public static extern void OfferFilterVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_GetRange___")]
  public static extern IntPtr OfferFilterVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Both trailing parameters are int: position first, value second.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_Insert___")]
  public static extern void OfferFilterVector_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_InsertRange___")]
  public static extern void OfferFilterVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_RemoveAt___")]
  public static extern void OfferFilterVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_RemoveRange___")]
  public static extern void OfferFilterVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Static form with no vector handle: an int value and an int.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_Repeat___")]
  public static extern IntPtr OfferFilterVector_Repeat(int jarg1, int jarg2);

  public static unsafe void OfferFilterVector_Reverse__SWIG_0(HandleRef jarg1) {
    // No-argument Reverse through Module1.
    Module1.CSharp_BelrifenfBase_OfferFilterVector_Reverse__SWIG_0___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_Reverse__SWIG_1___")]
  public static extern void OfferFilterVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferFilterVector_SetRange___")]
  public static extern void OfferFilterVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  public static unsafe void delete_OfferFilterVector(HandleRef jarg1) {
    // Releases the vector through Module1.
    Module1.CSharp_BelrifenfBase_delete_OfferFilterVector___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr new_Offer__SWIG_0() {
    // Parameterless Offer constructor through Module1.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_Offer__SWIG_0___();
  }

  /// <summary>
  /// Offer constructor taking a handle, bound through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_Offer__SWIG_1___")]
  public static extern IntPtr new_Offer__SWIG_1(HandleRef jarg1);

  public static unsafe IntPtr new_Offer__SWIG_2(HandleRef jarg1, int jarg2, bool jarg3) {
    // A handle, an int and a bool; the bool becomes 1u or 0u for the native unsigned parameter,
    // and jarg1's wrapper is kept alive afterward.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_new_Offer__SWIG_2___((void*)jarg1.Handle, jarg2, jarg3 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Returns the price as a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Offer_GetPrice___")]
  public static extern IntPtr Offer_GetPrice(HandleRef jarg1);

  public static unsafe void Offer_SetCondition(HandleRef jarg1, int jarg2) {
    // The condition is an int, the same type the ConditionHelper entries produce.
    Module1.CSharp_BelrifenfBase_Offer_SetCondition___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Offer_GetCondition(HandleRef jarg1) {
    // Returns the int condition.
    int ret = Module1.CSharp_BelrifenfBase_Offer_GetCondition___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Offer_SetIsFbm(HandleRef jarg1, bool jarg2) {
    // Converts the managed bool to 1u or 0u before the call.
    Module1.CSharp_BelrifenfBase_Offer_SetIsFbm___((void*)jarg1.Handle, jarg2 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Offer_GetIsFbm(HandleRef jarg1) {
    // Nonzero native results read as true.
    bool ret = Module1.CSharp_BelrifenfBase_Offer_GetIsFbm___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Takes an int after the Offer handle and returns a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Offer_ToMoney___")]
  public static extern IntPtr Offer_ToMoney(HandleRef jarg1, int jarg2);

  public static unsafe IntPtr Offer_Price_get(HandleRef jarg1) {
    // A separate price accessor from Offer_GetPrice, bound through Module1.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Offer_Price_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int Offer_Condition_get(HandleRef jarg1) {
    // Separate condition accessor from Offer_GetCondition.
    int ret = Module1.CSharp_BelrifenfBase_Offer_Condition_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe bool Offer_IsFbm_get(HandleRef jarg1) {
    // Separate accessor from Offer_GetIsFbm, with the same != 0 conversion.
    bool ret = Module1.CSharp_BelrifenfBase_Offer_IsFbm_get___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_Offer(HandleRef jarg1) {
    // Releases an Offer through Module1.
    Module1.CSharp_BelrifenfBase_delete_Offer___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void OfferList_Clear(HandleRef jarg1) {
    // OfferList holds Offer objects; its element parameters are handles.
    Module1.CSharp_BelrifenfBase_OfferList_Clear___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Appends an Offer given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_Add___")]
  public static extern void OfferList_Add(HandleRef jarg1, HandleRef jarg2);

  public static unsafe uint OfferList_size(HandleRef jarg1) {
    // Size as uint through Module1.
    uint ret = Module1.CSharp_BelrifenfBase_OfferList_size___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe uint OfferList_capacity(HandleRef jarg1) {
    uint ret = Module1.CSharp_BelrifenfBase_OfferList_capacity___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_reserve___")]
  public static extern void OfferList_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Parameterless constructor, one of three.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_OfferList__SWIG_0___")]
  public static extern IntPtr new_OfferList__SWIG_0();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_OfferList__SWIG_1___")]
  public static extern IntPtr new_OfferList__SWIG_1(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_OfferList__SWIG_2___")]
  public static extern IntPtr new_OfferList__SWIG_2(int jarg1);

  public static unsafe IntPtr OfferList_getitemcopy(HandleRef jarg1, int jarg2) {
    // Saves the address before KeepAlive, as in ItemList_getitemcopy.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_OfferList_getitemcopy___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// The [DllImport] counterpart with the same inputs.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_getitem___")]
  public static extern IntPtr OfferList_getitem(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_setitem___")]
  public static extern void OfferList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_AddRange___")]
  public static extern void OfferList_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_GetRange___")]
  public static extern IntPtr OfferList_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_Insert___")]
  public static extern void OfferList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_InsertRange___")]
  public static extern void OfferList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_RemoveAt___")]
  public static extern void OfferList_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_RemoveRange___")]
  public static extern void OfferList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeats an Offer given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_Repeat___")]
  public static extern IntPtr OfferList_Repeat(HandleRef jarg1, int jarg2);

  public static unsafe void OfferList_Reverse__SWIG_0(HandleRef jarg1) {
    // No-argument Reverse through Module1.
    Module1.CSharp_BelrifenfBase_OfferList_Reverse__SWIG_0___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_Reverse__SWIG_1___")]
  public static extern void OfferList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_OfferList_SetRange___")]
  public static extern void OfferList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  public static unsafe void delete_OfferList(HandleRef jarg1) {
    // Releases an OfferList through Module1.
    Module1.CSharp_BelrifenfBase_delete_OfferList___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr new_Category__SWIG_0() {
    // Parameterless Category constructor.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_Category__SWIG_0___();
  }

  /// <summary>
  /// Takes a uint id and a string.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_Category__SWIG_1___")]
  public static extern IntPtr new_Category__SWIG_1(uint jarg1, string jarg2);

  public static unsafe IntPtr new_Category__SWIG_2(uint jarg1, string jarg2, HandleRef jarg3) {
    // Also takes a handle as its third argument, so only jarg3's wrapper needs KeepAlive; the uint
    // and string carry no object lifetime.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_new_Category__SWIG_2___(jarg1, jarg2, (void*)jarg3.Handle);
    GC.KeepAlive(jarg3.Wrapper);
    return ret;
  }

  public static unsafe uint Category_GetId(HandleRef jarg1) {
    // The id comes back as uint here but as int from Category_Id_get. If both report the same 32
    // bits, a value of 3000000000 reads as 3000000000 here and as -1294967296 there.
    uint ret = Module1.CSharp_BelrifenfBase_Category_GetId___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Returns the name through [DllImport] string marshaling.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Category_GetName___")]
  public static extern string Category_GetName(HandleRef jarg1);

  public static unsafe bool Category_HasParent(HandleRef jarg1) {
    // Nonzero means a parent exists; test this before using GetParent's address.
    bool ret = Module1.CSharp_BelrifenfBase_Category_HasParent___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr Category_GetParent(HandleRef jarg1) {
    // Returns the parent as a raw address; nothing here tracks its lifetime.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Category_GetParent___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int Category_Id_get(HandleRef jarg1) {
    // The int-typed id accessor; see the range note on Category_GetId.
    int ret = Module1.CSharp_BelrifenfBase_Category_Id_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe string Category_Name_get(HandleRef jarg1) {
    // Returns the name from Module1 directly, with no marshaling step.
    string ret = Module1.CSharp_BelrifenfBase_Category_Name_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_Category(HandleRef jarg1) {
    // Releases a Category through Module1.
    Module1.CSharp_BelrifenfBase_delete_Category___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void CategoryList_Clear(HandleRef jarg1) {
    // CategoryList holds Category objects, passed by handle.
    Module1.CSharp_BelrifenfBase_CategoryList_Clear___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Appends a Category given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_Add___")]
  public static extern void CategoryList_Add(HandleRef jarg1, HandleRef jarg2);

  public static unsafe uint CategoryList_size(HandleRef jarg1) {
    // Size as uint through Module1.
    uint ret = Module1.CSharp_BelrifenfBase_CategoryList_size___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe uint CategoryList_capacity(HandleRef jarg1) {
    uint ret = Module1.CSharp_BelrifenfBase_CategoryList_capacity___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_reserve___")]
  public static extern void CategoryList_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_CategoryList__SWIG_0___")]
  public static extern IntPtr new_CategoryList__SWIG_0();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_CategoryList__SWIG_1___")]
  public static extern IntPtr new_CategoryList__SWIG_1(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_CategoryList__SWIG_2___")]
  public static extern IntPtr new_CategoryList__SWIG_2(int jarg1);

  public static unsafe IntPtr CategoryList_getitemcopy(HandleRef jarg1, int jarg2) {
    // Stores the address, then keeps the list wrapper alive past the read.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_CategoryList_getitemcopy___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_getitem___")]
  public static extern IntPtr CategoryList_getitem(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_setitem___")]
  public static extern void CategoryList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_AddRange___")]
  public static extern void CategoryList_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_GetRange___")]
  public static extern IntPtr CategoryList_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_Insert___")]
  public static extern void CategoryList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_InsertRange___")]
  public static extern void CategoryList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_RemoveAt___")]
  public static extern void CategoryList_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_RemoveRange___")]
  public static extern void CategoryList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeats a Category given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_Repeat___")]
  public static extern IntPtr CategoryList_Repeat(HandleRef jarg1, int jarg2);

  public static unsafe void CategoryList_Reverse__SWIG_0(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_CategoryList_Reverse__SWIG_0___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_Reverse__SWIG_1___")]
  public static extern void CategoryList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryList_SetRange___")]
  public static extern void CategoryList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  public static unsafe void delete_CategoryList(HandleRef jarg1) {
    // Releases a CategoryList through Module1.
    Module1.CSharp_BelrifenfBase_delete_CategoryList___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// A static string-in, string-out call. Both directions are marshaled as ANSI, and the result
  /// buffer is freed by the marshaler.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_BarcodeFilter_filter___")]
  public static extern string BarcodeFilter_filter(string jarg1);

  /// <summary>
  /// Static string conversion with the same marshaling as filter.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_BarcodeFilter_isbn10To13___")]
  public static extern string BarcodeFilter_isbn10To13(string jarg1);

  /// <summary>
  /// The reverse conversion, with the same string-in, string-out shape.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_BarcodeFilter_isbn13To10___")]
  public static extern string BarcodeFilter_isbn13To10(string jarg1);

  /// <summary>
  /// Unlike the string helpers, this takes a handle and returns nothing, so its effect is on the
  /// referenced native object.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_BarcodeFilter_finishIsbn13WithoutCheckDigit___")]
  public static extern void BarcodeFilter_finishIsbn13WithoutCheckDigit(HandleRef jarg1);

  public static unsafe IntPtr new_BarcodeFilter() {
    // Instance constructor for BarcodeFilter.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_BarcodeFilter___();
  }

  public static unsafe void delete_BarcodeFilter(HandleRef jarg1) {
    // Releases a BarcodeFilter through Module1.
    Module1.CSharp_BelrifenfBase_delete_BarcodeFilter___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr new_Money__SWIG_0() {
    // Parameterless Money constructor.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_Money__SWIG_0___();
  }

  /// <summary>
  /// Money constructor from another object given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_Money__SWIG_1___")]
  public static extern IntPtr new_Money__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Parameterless static entry returning a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Money_none___")]
  public static extern IntPtr Money_none();

  public static unsafe IntPtr Money_FromCents(int jarg1) {
    // The cents value is an int, so the largest amount this entry can accept is 2147483647 cents.
    return (IntPtr)Module1.CSharp_BelrifenfBase_Money_FromCents___(jarg1);
  }

  /// <summary>
  /// Takes dollars as a double; no rounding is done on the managed side.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Money_FromDollars___")]
  public static extern IntPtr Money_FromDollars(double jarg1);

  public static unsafe int Money_GetCents(HandleRef jarg1) {
    // Returns cents as int.
    int ret = Module1.CSharp_BelrifenfBase_Money_GetCents___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe double Money_GetDollars(HandleRef jarg1) {
    // Returns dollars as a double, a separate native read from GetCents.
    double ret = Module1.CSharp_BelrifenfBase_Money_GetDollars___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe string Money_ToString(HandleRef jarg1, int jarg2) {
    // Takes an int after the Money handle and returns a managed string from Module1.
    string ret = Module1.CSharp_BelrifenfBase_Money_ToString___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int Money_TotalCents_get(HandleRef jarg1) {
    // A separate cents accessor from GetCents.
    int ret = Module1.CSharp_BelrifenfBase_Money_TotalCents_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe double Money_TotalDollars_get(HandleRef jarg1) {
    // A separate dollars accessor from GetDollars.
    double ret = Module1.CSharp_BelrifenfBase_Money_TotalDollars_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_Money(HandleRef jarg1) {
    // Releases a Money object through Module1.
    Module1.CSharp_BelrifenfBase_delete_Money___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr Weight_FromPounds(double jarg1) {
    // Static factory from a double; the result is a raw address.
    return (IntPtr)Module1.CSharp_BelrifenfBase_Weight_FromPounds___(jarg1);
  }

  /// <summary>
  /// The same kind of factory bound through [DllImport], taking ounces as a double.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Weight_FromOunces___")]
  public static extern IntPtr Weight_FromOunces(double jarg1);

  public static unsafe double Weight_GetAsPounds(HandleRef jarg1) {
    // Returns the weight in pounds as a double.
    double ret = Module1.CSharp_BelrifenfBase_Weight_GetAsPounds___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int Weight_GetAsHundredPounds(HandleRef jarg1) {
    // Returns an int, unlike the double-valued pounds and ounces reads.
    int ret = Module1.CSharp_BelrifenfBase_Weight_GetAsHundredPounds___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe double Weight_GetAsOunces(HandleRef jarg1) {
    // Returns the weight in ounces as a double.
    double ret = Module1.CSharp_BelrifenfBase_Weight_GetAsOunces___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// FormatAsPounds has two overloads; this one adds a bool, marshaled as a 4-byte value.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Weight_FormatAsPounds__SWIG_0___")]
  public static extern string Weight_FormatAsPounds__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// The two-argument FormatAsPounds overload.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Weight_FormatAsPounds__SWIG_1___")]
  public static extern string Weight_FormatAsPounds__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// FormatAsOunces mirrors the FormatAsPounds overload pair.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Weight_FormatAsOunces__SWIG_0___")]
  public static extern string Weight_FormatAsOunces__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Weight_FormatAsOunces__SWIG_1___")]
  public static extern string Weight_FormatAsOunces__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// A separate pounds accessor from GetAsPounds.
  /// </summary>
  public static unsafe double Weight_TotalPounds_get(HandleRef jarg1) {
    double ret = Module1.CSharp_BelrifenfBase_Weight_TotalPounds_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// A separate ounces accessor from GetAsOunces.
  /// </summary>
  public static unsafe double Weight_TotalOunces_get(HandleRef jarg1) {
    double ret = Module1.CSharp_BelrifenfBase_Weight_TotalOunces_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_Weight(HandleRef jarg1) {
    // Releases a Weight through Module1.
    Module1.CSharp_BelrifenfBase_delete_Weight___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void ConditionList_Clear(HandleRef jarg1) {
    // ConditionList holds int conditions, the type ConditionHelper returns.
    Module1.CSharp_BelrifenfBase_ConditionList_Clear___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Appends an int condition.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_Add___")]
  public static extern void ConditionList_Add(HandleRef jarg1, int jarg2);

  public static unsafe uint ConditionList_size(HandleRef jarg1) {
    uint ret = Module1.CSharp_BelrifenfBase_ConditionList_size___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe uint ConditionList_capacity(HandleRef jarg1) {
    uint ret = Module1.CSharp_BelrifenfBase_ConditionList_capacity___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_reserve___")]
  public static extern void ConditionList_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_ConditionList__SWIG_0___")]
  public static extern IntPtr new_ConditionList__SWIG_0();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_ConditionList__SWIG_1___")]
  public static extern IntPtr new_ConditionList__SWIG_1(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_ConditionList__SWIG_2___")]
  public static extern IntPtr new_ConditionList__SWIG_2(int jarg1);

  /// <summary>
  /// Returns the int element itself.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_getitemcopy___")]
  public static extern int ConditionList_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_getitem___")]
  public static extern int ConditionList_getitem(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_setitem___")]
  public static extern void ConditionList_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_AddRange___")]
  public static extern void ConditionList_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_GetRange___")]
  public static extern IntPtr ConditionList_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_Insert___")]
  public static extern void ConditionList_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_InsertRange___")]
  public static extern void ConditionList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_RemoveAt___")]
  public static extern void ConditionList_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_RemoveRange___")]
  public static extern void ConditionList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Static form: an int value and an int, with no list handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_Repeat___")]
  public static extern IntPtr ConditionList_Repeat(int jarg1, int jarg2);

  public static unsafe void ConditionList_Reverse__SWIG_0(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_ConditionList_Reverse__SWIG_0___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_Reverse__SWIG_1___")]
  public static extern void ConditionList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionList_SetRange___")]
  public static extern void ConditionList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  public static unsafe void delete_ConditionList(HandleRef jarg1) {
    // Releases a ConditionList through Module1.
    Module1.CSharp_BelrifenfBase_delete_ConditionList___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Turns a string into the int condition used by Offer and ConditionList.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionHelper_createFromString___")]
  public static extern int ConditionHelper_createFromString(string jarg1);

  /// <summary>
  /// A second string form that also yields an int condition.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionHelper_createFromEncodedString___")]
  public static extern int ConditionHelper_createFromEncodedString(string jarg1);

  public static int ConditionHelper_createFromIntegerCode(int jarg1) {
    // Not marked unsafe because no pointers are involved: an int goes in and an int comes back
    // from Module1.
    return Module1.CSharp_BelrifenfBase_ConditionHelper_createFromIntegerCode___(jarg1);
  }

  public static string ConditionHelper_stringFromCondition(int jarg1) {
    // Returns Module1's string directly, with no [DllImport] marshaling or buffer release in this
    // class.
    return Module1.CSharp_BelrifenfBase_ConditionHelper_stringFromCondition___(jarg1);
  }

  /// <summary>
  /// From an int condition to its encoded string, through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ConditionHelper_encodedStringFromCondition___")]
  public static extern string ConditionHelper_encodedStringFromCondition(int jarg1);

  public static unsafe IntPtr new_ConditionHelper() {
    // Instance constructor, though the helpers above are static.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_ConditionHelper___();
  }

  public static unsafe void delete_ConditionHelper(HandleRef jarg1) {
    // Releases a ConditionHelper through Module1.
    Module1.CSharp_BelrifenfBase_delete_ConditionHelper___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr new_Price__SWIG_0() {
    // Parameterless Price constructor.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_Price__SWIG_0___();
  }

  /// <summary>
  /// Price constructor from another object given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_Price__SWIG_1___")]
  public static extern IntPtr new_Price__SWIG_1(HandleRef jarg1);

  public static unsafe IntPtr Price_FromCentsLanded(int jarg1, int jarg2) {
    // Two int cent amounts go in; which is which is set by the native function, and nothing here
    // checks them.
    return (IntPtr)Module1.CSharp_BelrifenfBase_Price_FromCentsLanded___(jarg1, jarg2);
  }

  public static unsafe IntPtr Price_FromCentsListed(int jarg1, int jarg2) {
    // Same int pair as FromCentsLanded, bound to a different export.
    return (IntPtr)Module1.CSharp_BelrifenfBase_Price_FromCentsListed___(jarg1, jarg2);
  }

  /// <summary>
  /// The double-valued counterpart, taking two dollar amounts.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Price_FromDollarsLanded___")]
  public static extern IntPtr Price_FromDollarsLanded(double jarg1, double jarg2);

  /// <summary>
  /// Double-valued counterpart of FromCentsListed.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Price_FromDollarsListed___")]
  public static extern IntPtr Price_FromDollarsListed(double jarg1, double jarg2);

  /// <summary>
  /// Returns a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Price_GetLanded___")]
  public static extern IntPtr Price_GetLanded(HandleRef jarg1);

  /// <summary>
  /// Returns a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Price_GetListed___")]
  public static extern IntPtr Price_GetListed(HandleRef jarg1);

  public static unsafe IntPtr Price_GetShipping(HandleRef jarg1) {
    // Saves the address, then keeps the Price wrapper alive past the read.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Price_GetShipping___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr Price_Listed_get(HandleRef jarg1) {
    // A separate accessor from GetListed, bound through Module1.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Price_Listed_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr Price_Landed_get(HandleRef jarg1) {
    // A separate accessor from GetLanded.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Price_Landed_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Shipping accessor bound through [DllImport], unlike GetShipping.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_Price_Shipping_get___")]
  public static extern IntPtr Price_Shipping_get(HandleRef jarg1);

  public static unsafe void delete_Price(HandleRef jarg1) {
    // Releases a Price through Module1.
    Module1.CSharp_BelrifenfBase_delete_Price___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr new_Size3(double jarg1, double jarg2, double jarg3) {
    // Three doubles go in unchanged; the result is a raw address.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_Size3___(jarg1, jarg2, jarg3);
  }

  public static unsafe double Size3_GetWidth(HandleRef jarg1) {
    // Returns a double dimension.
    double ret = Module1.CSharp_BelrifenfBase_Size3_GetWidth___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe double Size3_GetHeight(HandleRef jarg1) {
    double ret = Module1.CSharp_BelrifenfBase_Size3_GetHeight___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe double Size3_GetLength(HandleRef jarg1) {
    double ret = Module1.CSharp_BelrifenfBase_Size3_GetLength___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int Size3_GetWidthTenthInches(HandleRef jarg1) {
    // The TenthInches reads return int rather than double; no rounding happens on the managed
    // side.
    int ret = Module1.CSharp_BelrifenfBase_Size3_GetWidthTenthInches___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int Size3_GetHeightTenthInches(HandleRef jarg1) {
    int ret = Module1.CSharp_BelrifenfBase_Size3_GetHeightTenthInches___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int Size3_GetLengthTenthInches(HandleRef jarg1) {
    int ret = Module1.CSharp_BelrifenfBase_Size3_GetLengthTenthInches___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe double Size3_Width_get(HandleRef jarg1) {
    // A separate accessor from GetWidth, also double.
    double ret = Module1.CSharp_BelrifenfBase_Size3_Width_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe double Size3_Height_get(HandleRef jarg1) {
    double ret = Module1.CSharp_BelrifenfBase_Size3_Height_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe double Size3_Length_get(HandleRef jarg1) {
    double ret = Module1.CSharp_BelrifenfBase_Size3_Length_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_Size3(HandleRef jarg1) {
    // Releases a Size3 through Module1.
    Module1.CSharp_BelrifenfBase_delete_Size3___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// NonRanked returns a new value for items without a rank, which the caller owns. Use GetIsRanked
  /// to test for it instead of comparing the rank number.
  /// </summary>
  public static unsafe IntPtr SalesRank_NonRanked() {
    // No argument, so nothing needs to be kept alive around the call.
    return (IntPtr)Module1.CSharp_BelrifenfBase_SalesRank_NonRanked___();
  }

  public static unsafe IntPtr new_SalesRank__SWIG_0() {
    // Parameterless SalesRank constructor.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_SalesRank__SWIG_0___();
  }

  public static unsafe IntPtr new_SalesRank__SWIG_1(HandleRef jarg1) {
    // Constructs from another object given by handle.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_new_SalesRank__SWIG_1___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr new_SalesRank__SWIG_2(long jarg1) {
    // Constructs from a 64-bit long rank. Trigger_SetMaxRank, by contrast, takes an int.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_SalesRank__SWIG_2___(jarg1);
  }

  public static unsafe long SalesRank_GetRank(HandleRef jarg1) {
    // Returns the rank as a long.
    long ret = Module1.CSharp_BelrifenfBase_SalesRank_GetRank___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe string SalesRank_GetString(HandleRef jarg1) {
    // Returns a managed string from Module1.
    string ret = Module1.CSharp_BelrifenfBase_SalesRank_GetString___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe bool SalesRank_GetIsRanked(HandleRef jarg1) {
    // Nonzero native results mean ranked.
    bool ret = Module1.CSharp_BelrifenfBase_SalesRank_GetIsRanked___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_SalesRank(HandleRef jarg1) {
    // Releases a SalesRank through Module1.
    Module1.CSharp_BelrifenfBase_delete_SalesRank___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Turns a string into the int marketplace used by Item and LocalAmazonDb.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_MarketplaceHelper_FromString___")]
  public static extern int MarketplaceHelper_FromString(string jarg1);

  /// <summary>
  /// From an int marketplace to a string.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_MarketplaceHelper_ToString___")]
  public static extern string MarketplaceHelper_ToString(int jarg1);

  /// <summary>
  /// From an int marketplace to a string symbol.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_MarketplaceHelper_ToMoneySymbol___")]
  public static extern string MarketplaceHelper_ToMoneySymbol(int jarg1);

  public static unsafe IntPtr new_MarketplaceHelper() {
    // Instance constructor alongside the static helpers.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_MarketplaceHelper___();
  }

  public static unsafe void delete_MarketplaceHelper(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_delete_MarketplaceHelper___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Takes a handle and an int and returns a raw address for the result.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_DuplicateResolution_resolve___")]
  public static extern IntPtr DuplicateResolution_resolve(HandleRef jarg1, int jarg2);

  public static unsafe IntPtr new_DuplicateResolution() {
    // Parameterless constructor.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_DuplicateResolution___();
  }

  public static unsafe void delete_DuplicateResolution(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_delete_DuplicateResolution___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Static: an int, a string and an int produce a string, with no object handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ExternalItemUrl_urlForChoice___")]
  public static extern string ExternalItemUrl_urlForChoice(int jarg1, string jarg2, int jarg3);

  public static unsafe IntPtr new_ExternalItemUrl() {
    // Instance constructor for ExternalItemUrl.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_ExternalItemUrl___();
  }

  public static unsafe void delete_ExternalItemUrl(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_delete_ExternalItemUrl___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool QuantityCache_Load(HandleRef jarg1, string jarg2) {
    // Takes a string after the handle; the bool comes from != 0 on the native result.
    bool ret = Module1.CSharp_BelrifenfBase_QuantityCache_Load___((void*)jarg1.Handle, jarg2) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int QuantityCache_GetQuantity(HandleRef jarg1, string jarg2) {
    // Looks up an int by string key; the result is returned exactly as native code gives it.
    int ret = Module1.CSharp_BelrifenfBase_QuantityCache_GetQuantity___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr new_QuantityCache() {
    // Parameterless constructor.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_QuantityCache___();
  }

  public static unsafe void delete_QuantityCache(HandleRef jarg1) {
    // Releases a QuantityCache through Module1.
    Module1.CSharp_BelrifenfBase_delete_QuantityCache___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void LocalAmazonDbResult_Items_set(HandleRef jarg1, HandleRef jarg2) {
    // Assigns the Items value from another object by handle; both wrappers stay reachable until
    // the native assignment ends.
    Module1.CSharp_BelrifenfBase_LocalAmazonDbResult_Items_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr LocalAmazonDbResult_Items_get(HandleRef jarg1) {
    // Returns the items as a raw address.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_LocalAmazonDbResult_Items_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void LocalAmazonDbResult_Status_set(HandleRef jarg1, int jarg2) {
    // The status is a plain int.
    Module1.CSharp_BelrifenfBase_LocalAmazonDbResult_Status_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int LocalAmazonDbResult_Status_get(HandleRef jarg1) {
    // Returns the int status.
    int ret = Module1.CSharp_BelrifenfBase_LocalAmazonDbResult_Status_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Parameterless constructor bound through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_LocalAmazonDbResult___")]
  public static extern IntPtr new_LocalAmazonDbResult();

  public static unsafe void delete_LocalAmazonDbResult(HandleRef jarg1) {
    // Releases a LocalAmazonDbResult through Module1.
    Module1.CSharp_BelrifenfBase_delete_LocalAmazonDbResult___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Parameterless LocalAmazonDb constructor.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_LocalAmazonDb__SWIG_0___")]
  public static extern IntPtr new_LocalAmazonDb__SWIG_0();

  /// <summary>
  /// Constructs from another object given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_LocalAmazonDb__SWIG_1___")]
  public static extern IntPtr new_LocalAmazonDb__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// FindDatabase has four overloads: a string and a handle, plus an int and a bool (_0), an int
  /// (_1), nothing more (_2), or an int and a long (_3).
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_FindDatabase__SWIG_0___")]
  public static extern IntPtr LocalAmazonDb_FindDatabase__SWIG_0(string jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  public static unsafe IntPtr LocalAmazonDb_FindDatabase__SWIG_1(string jarg1, HandleRef jarg2, int jarg3) {
    // The handle is the second argument, so it is jarg2, not jarg1, whose wrapper is kept alive.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_LocalAmazonDb_FindDatabase__SWIG_1___(jarg1, (void*)jarg2.Handle, jarg3);
    GC.KeepAlive(jarg2.Wrapper);
    return ret;
  }

  /// <summary>
  /// The shortest overload, a string and a handle only.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_FindDatabase__SWIG_2___")]
  public static extern IntPtr LocalAmazonDb_FindDatabase__SWIG_2(string jarg1, HandleRef jarg2);

  public static unsafe IntPtr LocalAmazonDb_FindDatabase__SWIG_3(string jarg1, HandleRef jarg2, int jarg3, long jarg4) {
    // Adds a 64-bit long after the int; only jarg2 carries an object lifetime.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_LocalAmazonDb_FindDatabase__SWIG_3___(jarg1, (void*)jarg2.Handle, jarg3, jarg4);
    GC.KeepAlive(jarg2.Wrapper);
    return ret;
  }

  /// <summary>
  /// Static lookup taking a string, a handle and an int, and returning a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_GetDatabasesInDirectory___")]
  public static extern IntPtr LocalAmazonDb_GetDatabasesInDirectory(string jarg1, HandleRef jarg2, int jarg3);

  public static unsafe IntPtr LocalAmazonDb_GetItemsForQuery(HandleRef jarg1, string jarg2) {
    // Passes the query string straight to Module1; the result is a raw address.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_LocalAmazonDb_GetItemsForQuery___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// The same shape as GetItemsForQuery but bound through [DllImport] with ANSI string marshaling.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_GetItemsForBarcode___")]
  public static extern IntPtr LocalAmazonDb_GetItemsForBarcode(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same shape as GetItemsForBarcode, using a different export.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_GetItemsForAsin___")]
  public static extern IntPtr LocalAmazonDb_GetItemsForAsin(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a marshaled string for the object.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_GetBaseFilePath___")]
  public static extern string LocalAmazonDb_GetBaseFilePath(HandleRef jarg1);

  /// <summary>
  /// Takes an int after the handle and returns a marshaled string.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_GetPathToSection___")]
  public static extern string LocalAmazonDb_GetPathToSection(HandleRef jarg1, int jarg2);

  public static unsafe void LocalAmazonDb_DeleteFromFile(HandleRef jarg1) {
    // No result, so KeepAlive directly follows the native call.
    Module1.CSharp_BelrifenfBase_LocalAmazonDb_DeleteFromFile___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void LocalAmazonDb_DeleteOthersFromFile__SWIG_0(HandleRef jarg1, bool jarg2) {
    // Converts the bool to 1u or 0u; the other overload takes no flag.
    Module1.CSharp_BelrifenfBase_LocalAmazonDb_DeleteOthersFromFile__SWIG_0___((void*)jarg1.Handle, jarg2 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void LocalAmazonDb_DeleteOthersFromFile__SWIG_1(HandleRef jarg1) {
    // The flagless overload of DeleteOthersFromFile.
    Module1.CSharp_BelrifenfBase_LocalAmazonDb_DeleteOthersFromFile__SWIG_1___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void LocalAmazonDb_CreateReadyFile(HandleRef jarg1, string jarg2) {
    // The string goes to Module1 directly.
    Module1.CSharp_BelrifenfBase_LocalAmazonDb_CreateReadyFile___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void LocalAmazonDb_SetRequiresSecurity(HandleRef jarg1, bool jarg2) {
    // Converts the bool to 1u or 0u for the native unsigned parameter.
    Module1.CSharp_BelrifenfBase_LocalAmazonDb_SetRequiresSecurity___((void*)jarg1.Handle, jarg2 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int LocalAmazonDb_GetStatus(HandleRef jarg1, string jarg2) {
    // Takes a string and returns an int status as native code reports it.
    int ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_GetStatus___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe long LocalAmazonDb_GetTotalSize(HandleRef jarg1) {
    // Total size comes back as a 64-bit long, while TotalFileSize_get returns int. Values above
    // 2147483647 fit only this one.
    long ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_GetTotalSize___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int LocalAmazonDb_GetMarketplace(HandleRef jarg1) {
    // Returns the int marketplace.
    int ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_GetMarketplace___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe long LocalAmazonDb_GetTimeStamp(HandleRef jarg1) {
    // Returns a 64-bit long with no conversion to a managed date.
    long ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_GetTimeStamp___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Name string through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_GetName___")]
  public static extern string LocalAmazonDb_GetName(HandleRef jarg1);

  /// <summary>
  /// A separate string export from GetName.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_GetRawName___")]
  public static extern string LocalAmazonDb_GetRawName(HandleRef jarg1);

  /// <summary>
  /// Path string through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_GetFilePath___")]
  public static extern string LocalAmazonDb_GetFilePath(HandleRef jarg1);

  public static unsafe int LocalAmazonDb_GetItemCount(HandleRef jarg1) {
    // Returns the item count as int.
    int ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_GetItemCount___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe bool LocalAmazonDb_GetIsListed(HandleRef jarg1) {
    // Nonzero native results mean listed.
    bool ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_GetIsListed___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int LocalAmazonDb_TotalFileSize_get(HandleRef jarg1) {
    // The int-typed size accessor; see the note on GetTotalSize.
    int ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_TotalFileSize_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe int LocalAmazonDb_Marketplace_get(HandleRef jarg1) {
    // A separate accessor from GetMarketplace.
    int ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_Marketplace_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe long LocalAmazonDb_TimeStamp_get(HandleRef jarg1) {
    // A separate long accessor from GetTimeStamp.
    long ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_TimeStamp_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Name accessor bound through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_Name_get___")]
  public static extern string LocalAmazonDb_Name_get(HandleRef jarg1);

  public static unsafe string LocalAmazonDb_RawName_get(HandleRef jarg1) {
    // Raw name returned from Module1 directly, unlike GetRawName's marshaled string.
    string ret = Module1.CSharp_BelrifenfBase_LocalAmazonDb_RawName_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  /// <summary>
  /// Path accessor through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_FilePath_get___")]
  public static extern string LocalAmazonDb_FilePath_get(HandleRef jarg1);

  /// <summary>
  /// Item count through [DllImport], separate from GetItemCount.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDb_ItemCount_get___")]
  public static extern int LocalAmazonDb_ItemCount_get(HandleRef jarg1);

  public static unsafe void delete_LocalAmazonDb(HandleRef jarg1) {
    // Releases a LocalAmazonDb through Module1.
    Module1.CSharp_BelrifenfBase_delete_LocalAmazonDb___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// Every LocalAmazonDbList entry is a [DllImport], so HandleRef alone keeps the wrappers alive
  /// and no GC.KeepAlive appears in this group.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_Clear___")]
  public static extern void LocalAmazonDbList_Clear(HandleRef jarg1);

  /// <summary>
  /// Appends a database object given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_Add___")]
  public static extern void LocalAmazonDbList_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Size as uint.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_size___")]
  public static extern uint LocalAmazonDbList_size(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_capacity___")]
  public static extern uint LocalAmazonDbList_capacity(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_reserve___")]
  public static extern void LocalAmazonDbList_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_LocalAmazonDbList__SWIG_0___")]
  public static extern IntPtr new_LocalAmazonDbList__SWIG_0();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_LocalAmazonDbList__SWIG_1___")]
  public static extern IntPtr new_LocalAmazonDbList__SWIG_1(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_LocalAmazonDbList__SWIG_2___")]
  public static extern IntPtr new_LocalAmazonDbList__SWIG_2(int jarg1);

  /// <summary>
  /// Returns a raw address for the element.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_getitemcopy___")]
  public static extern IntPtr LocalAmazonDbList_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_getitem___")]
  public static extern IntPtr LocalAmazonDbList_getitem(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_setitem___")]
  public static extern void LocalAmazonDbList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_AddRange___")]
  public static extern void LocalAmazonDbList_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_GetRange___")]
  public static extern IntPtr LocalAmazonDbList_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_Insert___")]
  public static extern void LocalAmazonDbList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_InsertRange___")]
  public static extern void LocalAmazonDbList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_RemoveAt___")]
  public static extern void LocalAmazonDbList_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_RemoveRange___")]
  public static extern void LocalAmazonDbList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeats an element given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_Repeat___")]
  public static extern IntPtr LocalAmazonDbList_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_Reverse__SWIG_0___")]
  public static extern void LocalAmazonDbList_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_Reverse__SWIG_1___")]
  public static extern void LocalAmazonDbList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_LocalAmazonDbList_SetRange___")]
  public static extern void LocalAmazonDbList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Releases the list through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_LocalAmazonDbList___")]
  public static extern void delete_LocalAmazonDbList(HandleRef jarg1);

  /// <summary>
  /// Static: a string and a uint go in and a raw address comes back.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_CategoryTreeReader_ReadCategory___")]
  public static extern IntPtr CategoryTreeReader_ReadCategory(string jarg1, uint jarg2);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_CategoryTreeReader___")]
  public static extern IntPtr new_CategoryTreeReader();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_CategoryTreeReader___")]
  public static extern void delete_CategoryTreeReader(HandleRef jarg1);

  public static unsafe IntPtr new_Trigger() {
    // Parameterless Trigger constructor through Module1.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_Trigger___();
  }

  public static unsafe void Trigger_SetCatalog(HandleRef jarg1, int jarg2) {
    // The catalog is an int, as elsewhere in this class.
    Module1.CSharp_BelrifenfBase_Trigger_SetCatalog___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Trigger_GetCatalog(HandleRef jarg1) {
    // Returns the int catalog.
    int ret = Module1.CSharp_BelrifenfBase_Trigger_GetCatalog___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetOffer(HandleRef jarg1, string jarg2) {
    // The offer is set as a string passed straight to Module1.
    Module1.CSharp_BelrifenfBase_Trigger_SetOffer___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe string Trigger_GetOffer(HandleRef jarg1) {
    // Returns the offer string from Module1.
    string ret = Module1.CSharp_BelrifenfBase_Trigger_GetOffer___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetEvaluatePriceAs(HandleRef jarg1, int jarg2) {
    // An int choice passed unchanged.
    Module1.CSharp_BelrifenfBase_Trigger_SetEvaluatePriceAs___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Trigger_GetEvaluatePriceAs(HandleRef jarg1) {
    // Returns the int choice.
    int ret = Module1.CSharp_BelrifenfBase_Trigger_GetEvaluatePriceAs___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetMaxRank(HandleRef jarg1, int jarg2) {
    // The maximum rank is set from an int but read back as an address by GetMaxRank; the two
    // directions use different representations.
    Module1.CSharp_BelrifenfBase_Trigger_SetMaxRank___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr Trigger_GetMaxRank(HandleRef jarg1) {
    // Returns a raw address rather than the int that SetMaxRank takes.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Trigger_GetMaxRank___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetMinPrice(HandleRef jarg1, HandleRef jarg2) {
    // The minimum price is an object passed by handle; both wrappers stay alive until the call
    // returns.
    Module1.CSharp_BelrifenfBase_Trigger_SetMinPrice___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr Trigger_GetMinPrice(HandleRef jarg1) {
    // Returns the minimum price as a raw address.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Trigger_GetMinPrice___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetMaxOffers(HandleRef jarg1, int jarg2) {
    // Maximum offers as a plain int.
    Module1.CSharp_BelrifenfBase_Trigger_SetMaxOffers___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Trigger_GetMaxOffers(HandleRef jarg1) {
    // Returns the int set above.
    int ret = Module1.CSharp_BelrifenfBase_Trigger_GetMaxOffers___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetMaxWeight(HandleRef jarg1, HandleRef jarg2) {
    // The maximum weight is an object passed by handle.
    Module1.CSharp_BelrifenfBase_Trigger_SetMaxWeight___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr Trigger_GetMaxWeight(HandleRef jarg1) {
    // Returns the maximum weight as a raw address.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_Trigger_GetMaxWeight___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetMaxFbaQuantity(HandleRef jarg1, int jarg2) {
    // The FBA, FBM and total quantity limits are each a separate int setter.
    Module1.CSharp_BelrifenfBase_Trigger_SetMaxFbaQuantity___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Trigger_GetMaxFbaQuantity(HandleRef jarg1) {
    int ret = Module1.CSharp_BelrifenfBase_Trigger_GetMaxFbaQuantity___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetMaxFbmQuantity(HandleRef jarg1, int jarg2) {
    // FBM quantity limit as an int.
    Module1.CSharp_BelrifenfBase_Trigger_SetMaxFbmQuantity___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Trigger_GetMaxFbmQuantity(HandleRef jarg1) {
    int ret = Module1.CSharp_BelrifenfBase_Trigger_GetMaxFbmQuantity___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetMaxTotalQuantity(HandleRef jarg1, int jarg2) {
    // Total quantity limit as an int.
    Module1.CSharp_BelrifenfBase_Trigger_SetMaxTotalQuantity___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int Trigger_GetMaxTotalQuantity(HandleRef jarg1) {
    int ret = Module1.CSharp_BelrifenfBase_Trigger_GetMaxTotalQuantity___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetIsEnabled(HandleRef jarg1, bool jarg2) {
    // Converts the bool to 1u or 0u.
    Module1.CSharp_BelrifenfBase_Trigger_SetIsEnabled___((void*)jarg1.Handle, jarg2 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Trigger_GetIsEnabled(HandleRef jarg1) {
    // Nonzero native results mean enabled.
    bool ret = Module1.CSharp_BelrifenfBase_Trigger_GetIsEnabled___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetSound(HandleRef jarg1, string jarg2) {
    // Sound, color and message are strings passed straight to Module1.
    Module1.CSharp_BelrifenfBase_Trigger_SetSound___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe string Trigger_GetSound(HandleRef jarg1) {
    string ret = Module1.CSharp_BelrifenfBase_Trigger_GetSound___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetColor(HandleRef jarg1, string jarg2) {
    // Color string setter.
    Module1.CSharp_BelrifenfBase_Trigger_SetColor___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe string Trigger_GetColor(HandleRef jarg1) {
    string ret = Module1.CSharp_BelrifenfBase_Trigger_GetColor___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetMessage(HandleRef jarg1, string jarg2) {
    // Message string setter.
    Module1.CSharp_BelrifenfBase_Trigger_SetMessage___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe string Trigger_GetMessage(HandleRef jarg1) {
    string ret = Module1.CSharp_BelrifenfBase_Trigger_GetMessage___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void Trigger_SetOnNoResultsAccept(HandleRef jarg1, bool jarg2) {
    // Converts the bool to 1u or 0u.
    Module1.CSharp_BelrifenfBase_Trigger_SetOnNoResultsAccept___((void*)jarg1.Handle, jarg2 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool Trigger_GetOnNoResultsAccept(HandleRef jarg1) {
    bool ret = Module1.CSharp_BelrifenfBase_Trigger_GetOnNoResultsAccept___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_Trigger(HandleRef jarg1) {
    // Releases a Trigger through Module1.
    Module1.CSharp_BelrifenfBase_delete_Trigger___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr new_TriggerResult__SWIG_0() {
    // Parameterless TriggerResult constructor.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_TriggerResult__SWIG_0___();
  }

  public static unsafe IntPtr new_TriggerResult__SWIG_1(int jarg1) {
    // Constructor from an int passed unchanged.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_TriggerResult__SWIG_1___(jarg1);
  }

  /// <summary>
  /// Returns a new invalid result, which the caller owns. GetIsValid on it reports false.
  /// </summary>
  public static unsafe IntPtr TriggerResult_Invalid() {
    // No argument, so no KeepAlive is needed.
    return (IntPtr)Module1.CSharp_BelrifenfBase_TriggerResult_Invalid___();
  }

  public static unsafe int TriggerResult_GetStatus(HandleRef jarg1) {
    // Returns the int status.
    int ret = Module1.CSharp_BelrifenfBase_TriggerResult_GetStatus___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void TriggerResult_SetResult(HandleRef jarg1, string jarg2) {
    // The result text goes straight to Module1.
    Module1.CSharp_BelrifenfBase_TriggerResult_SetResult___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe string TriggerResult_GetResult(HandleRef jarg1) {
    // Returns the result text from Module1.
    string ret = Module1.CSharp_BelrifenfBase_TriggerResult_GetResult___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void TriggerResult_SetColor(HandleRef jarg1, string jarg2) {
    // Color string on the result.
    Module1.CSharp_BelrifenfBase_TriggerResult_SetColor___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe string TriggerResult_GetColor(HandleRef jarg1) {
    string ret = Module1.CSharp_BelrifenfBase_TriggerResult_GetColor___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void TriggerResult_SetSound(HandleRef jarg1, string jarg2) {
    // Sound string on the result.
    Module1.CSharp_BelrifenfBase_TriggerResult_SetSound___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe string TriggerResult_GetSound(HandleRef jarg1) {
    string ret = Module1.CSharp_BelrifenfBase_TriggerResult_GetSound___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe bool TriggerResult_GetIsValid(HandleRef jarg1) {
    // Nonzero native results mean valid.
    bool ret = Module1.CSharp_BelrifenfBase_TriggerResult_GetIsValid___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_TriggerResult(HandleRef jarg1) {
    // Releases a TriggerResult through Module1.
    Module1.CSharp_BelrifenfBase_delete_TriggerResult___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr new_TriggerManager() {
    // Parameterless TriggerManager constructor.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_TriggerManager___();
  }

  public static unsafe void TriggerManager_ClearAllTriggers(HandleRef jarg1) {
    // Clears every stored trigger in native code.
    Module1.CSharp_BelrifenfBase_TriggerManager_ClearAllTriggers___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void TriggerManager_Load(HandleRef jarg1, string jarg2) {
    // Takes a string passed straight to Module1, with no result reported back.
    Module1.CSharp_BelrifenfBase_TriggerManager_Load___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void TriggerManager_Save(HandleRef jarg1, string jarg2) {
    // Same shape as Load; nothing comes back to show success.
    Module1.CSharp_BelrifenfBase_TriggerManager_Save___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr TriggerManager_GetTriggerVector(HandleRef jarg1, int jarg2) {
    // Takes an int and returns a raw address. The manager's wrapper is kept alive only for the
    // call.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_TriggerManager_GetTriggerVector___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void TriggerManager_AddTrigger(HandleRef jarg1, int jarg2, HandleRef jarg3) {
    // The trigger is the third argument, so KeepAlive covers jarg1 and jarg3; the int between them
    // carries no lifetime.
    Module1.CSharp_BelrifenfBase_TriggerManager_AddTrigger___((void*)jarg1.Handle, jarg2, (void*)jarg3.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg3.Wrapper);
  }

  public static unsafe void TriggerManager_RemoveTrigger(HandleRef jarg1, int jarg2, int jarg3) {
    // Two ints after the manager handle, forwarded unchanged.
    Module1.CSharp_BelrifenfBase_TriggerManager_RemoveTrigger___((void*)jarg1.Handle, jarg2, jarg3);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe IntPtr TriggerManager_EvaluateItem(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4) {
    // The item handle, a bool converted to 1u or 0u, and an int go in. The address returned is
    // saved before both wrappers are kept alive.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_TriggerManager_EvaluateItem___((void*)jarg1.Handle, (void*)jarg2.Handle, jarg3 ? 1u : 0u, jarg4);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
    return ret;
  }

  /// <summary>
  /// These adjustments set the shipping on the stored triggers of each catalog to the shipping
  /// credit the settings hold for the marketplace and that catalog.
  /// </summary>
  public static unsafe void TriggerManager_AddShippingAdjustToFbaListedTriggers(HandleRef jarg1, int jarg2, HandleRef jarg3) {
    // The int and the handle are forwarded unchanged. KeepAlive covers jarg1 and jarg3.
    Module1.CSharp_BelrifenfBase_TriggerManager_AddShippingAdjustToFbaListedTriggers___((void*)jarg1.Handle, jarg2, (void*)jarg3.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg3.Wrapper);
  }

  public static unsafe void TriggerManager_AddShippingAdjustListedTriggers(HandleRef jarg1, int jarg2, HandleRef jarg3) {
    // Same argument shape and lifetime handling as the FBA-listed variant.
    Module1.CSharp_BelrifenfBase_TriggerManager_AddShippingAdjustListedTriggers___((void*)jarg1.Handle, jarg2, (void*)jarg3.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg3.Wrapper);
  }

  public static unsafe void delete_TriggerManager(HandleRef jarg1) {
    // Releases a TriggerManager through Module1.
    Module1.CSharp_BelrifenfBase_delete_TriggerManager___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  /// <summary>
  /// The estimation is assigned from an object given by handle.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ProfitEstimation_estimation_set___")]
  public static extern void ProfitEstimation_estimation_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the estimation as a raw address.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ProfitEstimation_estimation_get___")]
  public static extern IntPtr ProfitEstimation_estimation_get(HandleRef jarg1);

  /// <summary>
  /// The bool is marshaled as a 4-byte value by [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ProfitEstimation_isValid_set___")]
  public static extern void ProfitEstimation_isValid_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns the native flag as a marshaled bool.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ProfitEstimation_isValid_get___")]
  public static extern bool ProfitEstimation_isValid_get(HandleRef jarg1);

  /// <summary>
  /// Summary names and values are strings in both directions through [DllImport].
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ProfitEstimation_summary_names_set___")]
  public static extern void ProfitEstimation_summary_names_set(HandleRef jarg1, string jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ProfitEstimation_summary_names_get___")]
  public static extern string ProfitEstimation_summary_names_get(HandleRef jarg1);

  /// <summary>
  /// Values string setter, the counterpart of summary_names_set.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ProfitEstimation_summary_values_set___")]
  public static extern void ProfitEstimation_summary_values_set(HandleRef jarg1, string jarg2);

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ProfitEstimation_summary_values_get___")]
  public static extern string ProfitEstimation_summary_values_get(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_ProfitEstimation___")]
  public static extern IntPtr new_ProfitEstimation();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_ProfitEstimation___")]
  public static extern void delete_ProfitEstimation(HandleRef jarg1);

  /// <summary>
  /// Takes the estimator, another handle and an int, and returns a raw address for the estimation.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_ProfitEstimator_estimateProfit___")]
  public static extern IntPtr ProfitEstimator_estimateProfit(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Parameterless estimator constructor.
  /// </summary>
  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_new_ProfitEstimator___")]
  public static extern IntPtr new_ProfitEstimator();

  [DllImport("Belrifen.Base.dll", EntryPoint="CSharp_BelrifenfBase_delete_ProfitEstimator___")]
  public static extern void delete_ProfitEstimator(HandleRef jarg1);

  public static unsafe void ProfitEstimatorSettings__useItemCosts_set(HandleRef jarg1, bool jarg2) {
    // A field-style setter with a leading underscore, separate from
    // ProfitEstimatorSettings_setUseItemCosts.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings__useItemCosts_set___((void*)jarg1.Handle, jarg2 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool ProfitEstimatorSettings__useItemCosts_get(HandleRef jarg1) {
    // Reads the underscore field with != 0.
    bool ret = Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings__useItemCosts_get___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr new_ProfitEstimatorSettings__SWIG_0() {
    // Parameterless settings constructor.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_ProfitEstimatorSettings__SWIG_0___();
  }

  public static unsafe IntPtr new_ProfitEstimatorSettings__SWIG_1(string jarg1) {
    // Constructs from a string passed straight to Module1.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_ProfitEstimatorSettings__SWIG_1___(jarg1);
  }

  /// <summary>
  /// defaultInstance returns a new settings object for the path string, which the caller owns.
  /// </summary>
  public static unsafe IntPtr ProfitEstimatorSettings_defaultInstance(string jarg1) {
    // The path string goes to Module1 unchanged.
    return (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_defaultInstance___(jarg1);
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_FbaFees_offerIndex_set(HandleRef jarg1, int jarg2) {
    // An int offer index on the FBA fee settings.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_offerIndex_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int ProfitEstimatorSettings_AmazonFees_FbaFees_offerIndex_get(HandleRef jarg1) {
    int ret = Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_offerIndex_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_FbaFees_pickAndPack_set(HandleRef jarg1, HandleRef jarg2) {
    // Fee amounts are objects passed by handle; both wrappers stay reachable until the call
    // returns.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_pickAndPack_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_FbaFees_pickAndPack_get(HandleRef jarg1) {
    // Returns the fee as a raw address.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_pickAndPack_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_FbaFees_weightBasedFee_set(HandleRef jarg1, HandleRef jarg2) {
    // Same handle-setter pattern as pickAndPack.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_weightBasedFee_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_FbaFees_weightBasedFee_get(HandleRef jarg1) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_weightBasedFee_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_FbaFees__30DayStorage_set(HandleRef jarg1, HandleRef jarg2) {
    // The leading underscore comes from a member name that starts with a digit.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees__30DayStorage_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_FbaFees__30DayStorage_get(HandleRef jarg1) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees__30DayStorage_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_FbaFees_inboundShipping_set(HandleRef jarg1, HandleRef jarg2) {
    // Handle setter, as for the other fee fields.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_inboundShipping_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_FbaFees_inboundShipping_get(HandleRef jarg1) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_inboundShipping_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr new_ProfitEstimatorSettings_AmazonFees_FbaFees() {
    // Parameterless constructor for the nested FBA fee object.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees_FbaFees___();
  }

  public static unsafe void delete_ProfitEstimatorSettings_AmazonFees_FbaFees(HandleRef jarg1) {
    // Releases it through Module1.
    Module1.CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees_FbaFees___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_FbmFees_offerIndex_set(HandleRef jarg1, int jarg2) {
    // An int offer index on the FBM fee settings.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_offerIndex_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int ProfitEstimatorSettings_AmazonFees_FbmFees_offerIndex_get(HandleRef jarg1) {
    int ret = Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_offerIndex_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_FbmFees_prepService_set(HandleRef jarg1, HandleRef jarg2) {
    // Handle setter for the prep service amount.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_prepService_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_FbmFees_prepService_get(HandleRef jarg1) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_prepService_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_weightTierOunces_set(HandleRef jarg1, int jarg2) {
    // The weight tier is a plain int.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_weightTierOunces_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe int ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_weightTierOunces_get(HandleRef jarg1) {
    int ret = Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_weightTierOunces_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_cost_set(HandleRef jarg1, HandleRef jarg2) {
    // The tier's cost is an object passed by handle.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_cost_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_cost_get(HandleRef jarg1) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_cost_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr new_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost() {
    // Parameterless constructor for a shipping-cost entry.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost___();
  }

  public static unsafe void delete_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static int ProfitEstimatorSettings_AmazonFees_FbmFees_outboundShippingTiers_get() {
    // Takes no handle, so the tier count is one value shared by the type, read fresh from Module1
    // on each call.
    return Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_outboundShippingTiers_get___();
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_FbmFees_outboundShippingCost__SWIG_0(HandleRef jarg1, int jarg2) {
    // Takes an int after the handle and returns a raw address; the int is not checked against the
    // tier count above.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_outboundShippingCost__SWIG_0___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr new_ProfitEstimatorSettings_AmazonFees_FbmFees() {
    // Parameterless constructor for the FBM fee object.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees_FbmFees___();
  }

  public static unsafe void delete_ProfitEstimatorSettings_AmazonFees_FbmFees(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees_FbmFees___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_CatalogFees_baseCommission_set(HandleRef jarg1, double jarg2) {
    // The base commission is a double, unlike the handle-valued fee amounts.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_baseCommission_set___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe double ProfitEstimatorSettings_AmazonFees_CatalogFees_baseCommission_get(HandleRef jarg1) {
    // Returns the double commission.
    double ret = Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_baseCommission_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_CatalogFees_minReferal_set(HandleRef jarg1, HandleRef jarg2) {
    // Handle setter for the minimum referral amount.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_minReferal_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_CatalogFees_minReferal_get(HandleRef jarg1) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_minReferal_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_CatalogFees_shippingCredit_set(HandleRef jarg1, HandleRef jarg2) {
    // Handle setter for the shipping credit.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_shippingCredit_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_CatalogFees_shippingCredit_get(HandleRef jarg1) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_shippingCredit_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_CatalogFees_estimatedItemCost_set(HandleRef jarg1, HandleRef jarg2) {
    // Handle setter for the estimated item cost.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_estimatedItemCost_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_CatalogFees_estimatedItemCost_get(HandleRef jarg1) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_estimatedItemCost_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr new_ProfitEstimatorSettings_AmazonFees_CatalogFees() {
    // Parameterless constructor for the catalog fee object.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees_CatalogFees___();
  }

  public static unsafe void delete_ProfitEstimatorSettings_AmazonFees_CatalogFees(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees_CatalogFees___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_basedOnFba_set(HandleRef jarg1, bool jarg2) {
    // Converts the bool to 1u or 0u.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_basedOnFba_set___((void*)jarg1.Handle, jarg2 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool ProfitEstimatorSettings_AmazonFees_basedOnFba_get(HandleRef jarg1) {
    bool ret = Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_basedOnFba_get___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_AmazonFees_variableClosingFee_set(HandleRef jarg1, HandleRef jarg2) {
    // Handle setter for the variable closing fee.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_variableClosingFee_set___((void*)jarg1.Handle, (void*)jarg2.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    GC.KeepAlive(jarg2.Wrapper);
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_variableClosingFee_get(HandleRef jarg1) {
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_variableClosingFee_get___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_catalogFees__SWIG_0(HandleRef jarg1, int jarg2) {
    // Takes an int and returns a raw address; this class checks nothing about the int.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_catalogFees__SWIG_0___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_catalogFeesMap(HandleRef jarg1) {
    // Returns the map as a raw address.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_catalogFeesMap___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_fbaFees__SWIG_0(HandleRef jarg1) {
    // Returns a raw address read from the AmazonFees object.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_fbaFees__SWIG_0___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr ProfitEstimatorSettings_AmazonFees_fbmFees__SWIG_0(HandleRef jarg1) {
    // Returns a raw address, in the same way as fbaFees.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_fbmFees__SWIG_0___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr new_ProfitEstimatorSettings_AmazonFees() {
    // Parameterless constructor for the AmazonFees object.
    return (IntPtr)Module1.CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees___();
  }

  public static unsafe void delete_ProfitEstimatorSettings_AmazonFees(HandleRef jarg1) {
    Module1.CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool ProfitEstimatorSettings_commitChanges(HandleRef jarg1) {
    // The bool comes from != 0 on the native result.
    bool ret = Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_commitChanges___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe bool ProfitEstimatorSettings_refresh(HandleRef jarg1) {
    // Also reports success as a bool derived with != 0.
    bool ret = Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_refresh___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void ProfitEstimatorSettings_resetToDefaults(HandleRef jarg1) {
    // No result comes back, so KeepAlive directly follows the call.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_resetToDefaults___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe void ProfitEstimatorSettings_setUseItemCosts(HandleRef jarg1, bool jarg2) {
    // Converts the bool to 1u or 0u; this is a separate entry point from the underscore field
    // setter.
    Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_setUseItemCosts___((void*)jarg1.Handle, jarg2 ? 1u : 0u);
    GC.KeepAlive(jarg1.Wrapper);
  }

  public static unsafe bool ProfitEstimatorSettings_useItemCosts(HandleRef jarg1) {
    // A separate read from _useItemCosts_get.
    bool ret = Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_useItemCosts___((void*)jarg1.Handle) != 0;
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe IntPtr ProfitEstimatorSettings_amazonFees__SWIG_0(HandleRef jarg1, int jarg2) {
    // Takes an int and returns a raw address. Only the settings wrapper is kept alive, and only
    // for the call.
    IntPtr ret = (IntPtr)Module1.CSharp_BelrifenfBase_ProfitEstimatorSettings_amazonFees__SWIG_0___((void*)jarg1.Handle, jarg2);
    GC.KeepAlive(jarg1.Wrapper);
    return ret;
  }

  public static unsafe void delete_ProfitEstimatorSettings(HandleRef jarg1) {
    // Releases a ProfitEstimatorSettings through Module1.
    Module1.CSharp_BelrifenfBase_delete_ProfitEstimatorSettings___((void*)jarg1.Handle);
    GC.KeepAlive(jarg1.Wrapper);
  }

}

}
