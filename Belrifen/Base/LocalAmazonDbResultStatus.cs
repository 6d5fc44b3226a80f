/*
 * Status codes cast from native ints: Success 0, QueryNotFound 1, IOError 2.
 */
namespace Belrifen.Base {

public enum LocalAmazonDbResultStatus {
  Success,
  QueryNotFound,
  IOError
}

}
