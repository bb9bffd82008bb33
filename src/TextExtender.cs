/*
 * A UI.Text subclass with no members of its own, so it behaves exactly as Text.
 */
using UnityEngine.UI;

public class TextExtender:Text{
}
