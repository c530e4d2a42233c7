// Replacement of the bound Java library: a locale that displays the text of each key of type E.
package io.card.payment.i18n;

public interface SupportedLocale<E> {
    String getName();

    String getAdaptedDisplay(E key, String country);
}
