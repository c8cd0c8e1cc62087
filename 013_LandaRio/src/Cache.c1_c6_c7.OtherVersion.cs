/*
 * Shared static values for page code: a text type built by TypeText.For(14), non-empty string
 * values and prebuilt actions. Page__BNOTE400__sid1.anothermethod1 uses the strings and actions as
 * button expressions, and the type as the result type of an external function call. As static
 * fields, each value is built once when its class is first used, and that one instance is shared
 * by every reader.
 */
using LandaRio.Delf.Base;

class Cache
{
    public class c1
    {
        static public TypeText ta14 = TypeText.For(14);
    }

    public class c6
    {
        /// <summary>
        /// These strings serve as the off-state expressions of buttons, and s2881 is also set
        /// directly on b[1031].
        /// </summary>
        static public ValueNotEmptyString s2881 = ValueNotEmptyString.New("Deactivate");
        static public ValueNotEmptyString s2838 = ValueNotEmptyString.New("Activate");
        static public ValueNotEmptyString s2858 = ValueNotEmptyString.New("Save");
        static public ValueNotEmptyString s2886 = ValueNotEmptyString.New("Deac/Act");
        static public ValueNotEmptyString s2887 = ValueNotEmptyString.New("Complete");
    }

    public class c7
    {
        /// <summary>
        /// Three assignments run in order on the (2, 7) selection of form 126: 1062 gets false,
        /// 1063 gets true and 1058 gets false. The last argument is false on each.
        /// </summary>
        static public Action s3431 = new ActionList(new Expr[] {new ActionAssign(new AttrRefWithSelection(126, 1062, 2, 7), (Expr)ValueBool.False, false), new ActionAssign(new AttrRefWithSelection(126, 1063, 2, 7), (Expr)ValueBool.True, false), new ActionAssign(new AttrRefWithSelection(126, 1058, 2, 7), (Expr)ValueBool.False, false)});
        /// <summary>
        /// Each of the following single actions sets one attribute of that same selection to false.
        /// The page uses them as the on-state expressions of buttons.
        /// </summary>
        static public Action s3432 = new ActionAssign(new AttrRefWithSelection(126, 1064, 2, 7), (Expr)ValueBool.False, false);
        static public Action s3433 = new ActionAssign(new AttrRefWithSelection(126, 1066, 2, 7), (Expr)ValueBool.False, false);
        static public Action s3434 = new ActionAssign(new AttrRefWithSelection(126, 1201, 2, 7), (Expr)ValueBool.False, false);
        static public Action s3435 = new ActionAssign(new AttrRefWithSelection(126, 1202, 2, 7), (Expr)ValueBool.False, false);
        static public Action s3436 = new ActionAssign(new AttrRefWithSelection(126, 1294, 2, 7), (Expr)ValueBool.False, false);
        static public Action s3437 = new ActionAssign(new AttrRefWithSelection(126, 1295, 2, 7), (Expr)ValueBool.False, false);
    }

}
