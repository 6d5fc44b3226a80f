/*
 * Wraps one native local database. The two FindDatabase overloads build an owning wrapper from a
 * directory, settings and a marketplace; the instance methods run queries, read status and forward
 * delete and ready-file requests. Calls that can fail natively check SWIGPendingException
 * afterwards and rethrow on the calling thread; DeleteFromFile, DeleteOthersFromFile and
 * GetIsListed do not check. Dispose frees the native object once, and only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Owning wrapper over one local database of a marketplace, found in a directory by
/// FindDatabase.
/// </summary>
public class LocalAmazonDb : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LocalAmazonDb(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalAmazonDb obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalAmazonDb() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_LocalAmazonDb(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// GetStatus casts the native int to this enum, so the member order must keep the native
  /// numbering: StatusNotExistent 0 through StatusOk 3.
  /// </summary>
  public enum Status {
    StatusNotExistent,
    StatusNotReady,
    StatusNotRegistered,
    StatusOk
  }

  /// <summary>
  /// The marketplace crosses as its int value, and a null settings crosses as a zero handle through
  /// getCPtr.
  /// </summary>
  public static LocalAmazonDb FindDatabase(string directory, ProfitEstimatorSettings settings, Marketplace marketplace) {
    LocalAmazonDb ret = new LocalAmazonDb(BelrifenBasePINVOKE.LocalAmazonDb_FindDatabase__SWIG_1(directory, ProfitEstimatorSettings.getCPtr(settings), (int)marketplace), true);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup with an extra timeStamp passed through unchanged as a long.
  /// </summary>
  public static LocalAmazonDb FindDatabase(string directory, ProfitEstimatorSettings settings, Marketplace marketplace, long timeStamp) {
    LocalAmazonDb ret = new LocalAmazonDb(BelrifenBasePINVOKE.LocalAmazonDb_FindDatabase__SWIG_3(directory, ProfitEstimatorSettings.getCPtr(settings), (int)marketplace, timeStamp), true);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the returned result and should dispose it; an ItemList read from it borrows
  /// its memory and keeps it alive.
  /// </summary>
  public LocalAmazonDbResult GetItemsForQuery(string query) {
    LocalAmazonDbResult ret = new LocalAmazonDbResult(BelrifenBasePINVOKE.LocalAmazonDb_GetItemsForQuery(swigCPtr, query), true);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DeleteFromFile() {
    BelrifenBasePINVOKE.LocalAmazonDb_DeleteFromFile(swigCPtr);
  }

  public void DeleteOthersFromFile(bool keepCurrent) {
    BelrifenBasePINVOKE.LocalAmazonDb_DeleteOthersFromFile__SWIG_0(swigCPtr, keepCurrent);
  }

  public void CreateReadyFile(string deviceId) {
    BelrifenBasePINVOKE.LocalAmazonDb_CreateReadyFile(swigCPtr, deviceId);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The deviceId is passed straight to native code, and any native error is thrown before the cast
  /// result is returned.
  /// </summary>
  public LocalAmazonDb.Status GetStatus(string deviceId) {
    LocalAmazonDb.Status ret = (LocalAmazonDb.Status)BelrifenBasePINVOKE.LocalAmazonDb_GetStatus(swigCPtr, deviceId);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetIsListed() {
    return BelrifenBasePINVOKE.LocalAmazonDb_GetIsListed(swigCPtr);
  }

  /// <summary>
  /// Read from the native object on every access; nothing is cached here.
  /// </summary>
  public long TimeStamp {
    get {
      return BelrifenBasePINVOKE.LocalAmazonDb_TimeStamp_get(swigCPtr);
    } 
  }

  public string RawName {
    get {
      return BelrifenBasePINVOKE.LocalAmazonDb_RawName_get(swigCPtr);
    } 
  }

}
}
