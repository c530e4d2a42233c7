// Replacement of the bound Java library: the Arabic texts of the string keys.
package io.card.payment.i18n.locales;

import io.card.payment.i18n.StringKey;
import io.card.payment.i18n.SupportedLocale;

import java.util.EnumMap;
import java.util.Map;

public class LocalizedStringsAR implements SupportedLocale<StringKey> {
    private static final Map<StringKey, String> TEXTS = new EnumMap<StringKey, String>(StringKey.class);

    static {
        TEXTS.put(StringKey.CANCEL, "إلغاء");
        TEXTS.put(StringKey.CARDTYPE_AMERICANEXPRESS, "أمريكان إكسبريس");
        TEXTS.put(StringKey.CARDTYPE_DISCOVER, "ديسكفر");
        TEXTS.put(StringKey.CARDTYPE_JCB, "جيه سي بي");
        TEXTS.put(StringKey.CARDTYPE_MAESTRO, "مايسترو");
        TEXTS.put(StringKey.CARDTYPE_MASTERCARD, "ماستركارد");
        TEXTS.put(StringKey.CARDTYPE_VISA, "فيزا");
        TEXTS.put(StringKey.DONE, "تم");
        TEXTS.put(StringKey.ENTRY_CARDHOLDER_NAME, "اسم حامل البطاقة");
        TEXTS.put(StringKey.ENTRY_CARD_NUMBER, "رقم البطاقة");
        TEXTS.put(StringKey.ENTRY_CVV, "رمز التحقق");
        TEXTS.put(StringKey.ENTRY_EXPIRES, "تاريخ الانتهاء");
        TEXTS.put(StringKey.ENTRY_POSTAL_CODE, "الرمز البريدي");
        TEXTS.put(StringKey.ERROR_CAMERA_CONNECT_FAIL, "تعذر الاتصال بالكاميرا.");
        TEXTS.put(StringKey.ERROR_CAMERA_UNEXPECTED_FAIL, "توقفت الكاميرا بسبب خطأ غير متوقع.");
        TEXTS.put(StringKey.ERROR_NO_DEVICE_SUPPORT, "لا يمكن لهذا الجهاز قراءة البطاقة بالكاميرا.");
        TEXTS.put(StringKey.EXPIRES_PLACEHOLDER, "شهر/سنة");
        TEXTS.put(StringKey.KEYBOARD, "لوحة المفاتيح…");
        TEXTS.put(StringKey.MANUAL_ENTRY_TITLE, "بيانات البطاقة");
        TEXTS.put(StringKey.SCAN_GUIDE, "ضع البطاقة داخل الإطار.");
    }

    public LocalizedStringsAR() {
    }

    public String getName() {
        return "ar";
    }

    /**
     * The text of the key. Arabic has one text for every country, so the country changes nothing.
     */
    public String getAdaptedDisplay(StringKey key, String country) {
        return TEXTS.get(key);
    }
}
