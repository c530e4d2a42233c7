// Replacement of the bound Java library: the unchecked exception for a camera that can't be used.
package io.card.payment;

public class CameraUnavailableException extends RuntimeException {
    public CameraUnavailableException() {
    }
}
