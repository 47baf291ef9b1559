/*
 * Holds an empty user-activation conversion hook that does nothing when called.
 */
using UnityEngine;

public class AdConverstioniOSSender {
    public static void UserActiveConversion() {
    }
}
