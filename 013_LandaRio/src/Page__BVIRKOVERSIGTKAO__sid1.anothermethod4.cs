/*
 * Attaches formulas, restrictions and observer links to a fixed band of attributes in
 * formRoot.attr, then continues the setup by calling anothermethod5. The first part builds
 * repeated triples: a selector attribute that shows one of two GetDfnText texts, depending on the
 * reference AttrRefWithIndex(1, 32, 7, 1), and whose restriction moves a value typed into it onto
 * the chosen text slot and zeroes the selector. The second part builds integer-formatted terms
 * that read values through AttrRefWithIndex(132, n, 7, 1), gated by s[76] or s[79]. The terms feed
 * pairs of sum attributes. Array positions carry all the links between these attributes, so an
 * index must not be renumbered in one place only.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKOVERSIGTKAO__sid1 : Page
{
    private void anothermethod4()
    {
        // All wiring below goes through positions in this shared attribute array. Every reference
        // such as s[668] must keep pointing at the same slot that the sums, observers and
        // restrictions expect.
        Attr[] s = formRoot.attr;
        Section[] t = formRoot.node;
        // s[665] and s[666] get the same text formula: GetDfnText with the key Cache.c18.s8763 and
        // the current values of s[13] and s[14]. Both therefore show identical text until one of
        // their inputs differs. The type argument Type.typeString fixes the result as a string,
        // and Cache.c2.ta562 is passed as the last argument of every GetDfnText call here.
        s[665].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8763, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        // Both text slots name s[664] as their observer, so they are tied to that attribute in the
        // same way that later pairs are tied to their selector.
        s[665].setObserver(s[664]);
        s[666].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8763, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[666].setObserver(s[664]);
        // s[668] is a selector with no value of its own. When the flag read through
        // AttrRefWithIndex(1, 32, 7, 1) is true, it yields the text in s[670]. Otherwise it yields
        // the text in s[669]. The same reference decides the branch in the restriction below, so
        // the slot that is displayed and the slot that is written always agree.
        s[668].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[670]), new VariableAttr(s[669])));
        // The restriction's condition is IsEvalOn(1) AND s[668] is locked. Its actions copy the
        // selector's current value into s[670] when the flag is true, or into s[669] when it is
        // false, using the false flag on ActionAssign. The last action writes 0 back into s[668]
        // with the true flag. Example: the flag is false and s[668] holds 5, so s[669] receives 5
        // and s[668] becomes 0. The branch test must stay identical to the one in the formula
        // above.
        s[668].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[668]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[670], new VariableAttr(s[668]), false) }), new ActionList(new Expr[] { new ActionAssign(s[669], new VariableAttr(s[668]), false) })), new ActionAssign(s[668], ValueInt.New(0), true) }));
        // s[669] and s[670] share the key s8764 and the inputs s[13] and s[14], so each branch of
        // the selector starts from the same text.
        s[669].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8764, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        // Each text slot of a triple names its own selector, here s[668], as observer. This
        // matches the selector formula that reads both slots.
        s[669].setObserver(s[668]);
        s[670].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8764, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[670].setObserver(s[668]);
        // The triple at s[672], s[673] and s[674] repeats the selector pattern exactly, with key
        // s8765. Each triple is offset by four positions: selector at n, false branch at n+1, true
        // branch at n+2.
        s[672].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[674]), new VariableAttr(s[673])));
        // This restriction is identical in shape to the one on s[668]. Only the three indices
        // change, and all three must move together or the value would be copied into another
        // triple's slot.
        s[672].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[672]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[674], new VariableAttr(s[672]), false) }), new ActionList(new Expr[] { new ActionAssign(s[673], new VariableAttr(s[672]), false) })), new ActionAssign(s[672], ValueInt.New(0), true) }));
        s[673].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8765, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[673].setObserver(s[672]);
        s[674].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8765, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[674].setObserver(s[672]);
        // The triple at s[676] uses key s8766. The selector reads s[678] when the flag is true and
        // s[677] when it is false.
        s[676].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[678]), new VariableAttr(s[677])));
        // When evaluation is on and s[676] is locked, its value moves to s[678] or s[677]
        // according to the flag, and s[676] is then reset to 0.
        s[676].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[676]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[678], new VariableAttr(s[676]), false) }), new ActionList(new Expr[] { new ActionAssign(s[677], new VariableAttr(s[676]), false) })), new ActionAssign(s[676], ValueInt.New(0), true) }));
        s[677].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8766, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[677].setObserver(s[676]);
        s[678].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8766, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[678].setObserver(s[676]);
        // The triple at s[680] uses key s8767, with the same flag reference.
        s[680].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[682]), new VariableAttr(s[681])));
        s[680].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[680]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[682], new VariableAttr(s[680]), false) }), new ActionList(new Expr[] { new ActionAssign(s[681], new VariableAttr(s[680]), false) })), new ActionAssign(s[680], ValueInt.New(0), true) }));
        s[681].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8767, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[681].setObserver(s[680]);
        s[682].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8767, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[682].setObserver(s[680]);
        // The triple at s[684] uses key s8757, which is out of the ascending sequence of the
        // neighbouring triples. The triple at s[728] uses the same key, so both triples show the
        // same text for the same s[13] and s[14].
        s[684].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[686]), new VariableAttr(s[685])));
        s[684].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[684]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[686], new VariableAttr(s[684]), false) }), new ActionList(new Expr[] { new ActionAssign(s[685], new VariableAttr(s[684]), false) })), new ActionAssign(s[684], ValueInt.New(0), true) }));
        s[685].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8757, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[685].setObserver(s[684]);
        s[686].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8757, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[686].setObserver(s[684]);
        // The triple at s[688] resumes the ascending keys with s8768. The later triples up to
        // s[724] continue one key per triple through s8777.
        s[688].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[690]), new VariableAttr(s[689])));
        s[688].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[688]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[690], new VariableAttr(s[688]), false) }), new ActionList(new Expr[] { new ActionAssign(s[689], new VariableAttr(s[688]), false) })), new ActionAssign(s[688], ValueInt.New(0), true) }));
        s[689].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8768, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[689].setObserver(s[688]);
        s[690].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8768, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[690].setObserver(s[688]);
        // The triple at s[692] uses key s8769.
        s[692].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[694]), new VariableAttr(s[693])));
        s[692].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[692]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[694], new VariableAttr(s[692]), false) }), new ActionList(new Expr[] { new ActionAssign(s[693], new VariableAttr(s[692]), false) })), new ActionAssign(s[692], ValueInt.New(0), true) }));
        s[693].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8769, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[693].setObserver(s[692]);
        s[694].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8769, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[694].setObserver(s[692]);
        // The triple at s[696] uses key s8770.
        s[696].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[698]), new VariableAttr(s[697])));
        s[696].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[696]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[698], new VariableAttr(s[696]), false) }), new ActionList(new Expr[] { new ActionAssign(s[697], new VariableAttr(s[696]), false) })), new ActionAssign(s[696], ValueInt.New(0), true) }));
        s[697].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8770, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[697].setObserver(s[696]);
        s[698].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8770, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[698].setObserver(s[696]);
        // The triple at s[700] uses key s8771.
        s[700].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[702]), new VariableAttr(s[701])));
        s[700].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[700]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[702], new VariableAttr(s[700]), false) }), new ActionList(new Expr[] { new ActionAssign(s[701], new VariableAttr(s[700]), false) })), new ActionAssign(s[700], ValueInt.New(0), true) }));
        s[701].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8771, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[701].setObserver(s[700]);
        s[702].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8771, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[702].setObserver(s[700]);
        // The triple at s[704] uses key s8772.
        s[704].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[706]), new VariableAttr(s[705])));
        s[704].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[704]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[706], new VariableAttr(s[704]), false) }), new ActionList(new Expr[] { new ActionAssign(s[705], new VariableAttr(s[704]), false) })), new ActionAssign(s[704], ValueInt.New(0), true) }));
        s[705].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8772, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[705].setObserver(s[704]);
        s[706].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8772, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[706].setObserver(s[704]);
        // The triple at s[708] uses key s8773.
        s[708].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[710]), new VariableAttr(s[709])));
        s[708].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[708]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[710], new VariableAttr(s[708]), false) }), new ActionList(new Expr[] { new ActionAssign(s[709], new VariableAttr(s[708]), false) })), new ActionAssign(s[708], ValueInt.New(0), true) }));
        s[709].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8773, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[709].setObserver(s[708]);
        s[710].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8773, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[710].setObserver(s[708]);
        // The triple at s[712] uses key s8774.
        s[712].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[714]), new VariableAttr(s[713])));
        s[712].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[712]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[714], new VariableAttr(s[712]), false) }), new ActionList(new Expr[] { new ActionAssign(s[713], new VariableAttr(s[712]), false) })), new ActionAssign(s[712], ValueInt.New(0), true) }));
        s[713].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8774, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[713].setObserver(s[712]);
        s[714].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8774, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[714].setObserver(s[712]);
        // The triple at s[716] uses key s8775.
        s[716].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[718]), new VariableAttr(s[717])));
        s[716].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[716]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[718], new VariableAttr(s[716]), false) }), new ActionList(new Expr[] { new ActionAssign(s[717], new VariableAttr(s[716]), false) })), new ActionAssign(s[716], ValueInt.New(0), true) }));
        s[717].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8775, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[717].setObserver(s[716]);
        s[718].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8775, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[718].setObserver(s[716]);
        // The triple at s[720] uses key s8776.
        s[720].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[722]), new VariableAttr(s[721])));
        s[720].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[720]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[722], new VariableAttr(s[720]), false) }), new ActionList(new Expr[] { new ActionAssign(s[721], new VariableAttr(s[720]), false) })), new ActionAssign(s[720], ValueInt.New(0), true) }));
        s[721].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8776, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[721].setObserver(s[720]);
        s[722].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8776, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[722].setObserver(s[720]);
        // The triple at s[724] uses key s8777, the last of the ascending run.
        s[724].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[726]), new VariableAttr(s[725])));
        s[724].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[724]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[726], new VariableAttr(s[724]), false) }), new ActionList(new Expr[] { new ActionAssign(s[725], new VariableAttr(s[724]), false) })), new ActionAssign(s[724], ValueInt.New(0), true) }));
        s[725].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8777, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[725].setObserver(s[724]);
        s[726].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8777, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[726].setObserver(s[724]);
        // The triple at s[728] reuses key s8757, the key of the triple at s[684].
        s[728].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[730]), new VariableAttr(s[729])));
        s[728].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[728]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[730], new VariableAttr(s[728]), false) }), new ActionList(new Expr[] { new ActionAssign(s[729], new VariableAttr(s[728]), false) })), new ActionAssign(s[728], ValueInt.New(0), true) }));
        s[729].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8757, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[729].setObserver(s[728]);
        s[730].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8757, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[730].setObserver(s[728]);
        // The last triple, at s[732], uses key s8756, which is below every other key in this run.
        // After it, the method switches from text selectors to numeric terms.
        s[732].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(s[734]), new VariableAttr(s[733])));
        s[732].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(s[732]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(s[734], new VariableAttr(s[732]), false) }), new ActionList(new Expr[] { new ActionAssign(s[733], new VariableAttr(s[732]), false) })), new ActionAssign(s[732], ValueInt.New(0), true) }));
        s[733].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8756, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[733].setObserver(s[732]);
        s[734].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c18.s8756, new VariableAttr(s[13]), new VariableAttr(s[14]) }, Cache.c2.ta562));
        s[734].setObserver(s[732]);
        // ExprLocBind evaluates ExprMakeDefined on the value at AttrRefWithIndex(132, 3354, 7, 1)
        // once and binds it as local 0. The body then reads that local twice without re-reading
        // the source. If s[76] is false, the result is ValueNothing. If s[76] is true, an empty
        // local gives 0 and anything else passes through. Example: s[76] true and an empty source
        // gives 0, a source of 1200 gives 1200, and s[76] false gives nothing, whatever the source
        // holds.
        s[736].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3354, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        // Decimals = 0 sets zero decimal places for the attribute. Every numeric term and sum
        // below uses the same setting.
        s[736].Decimals = 0;
        // s[736] and s[738] name s[1096] and s[1098] as observers, not the sum attributes built in
        // this method.
        s[736].setObserver(s[1096]);
        // Terms at even positions alternate their gate between s[76] and s[79]. The s[79] terms
        // read different source indices from the s[76] terms beside them.
        s[738].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3046, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[738].Decimals = 0;
        s[738].setObserver(s[1098]);
        // From s[740] to s[770], each term gated by s[76] names s[772] as observer, and each term
        // gated by s[79] names s[774]. The two sums below read exactly these terms, so a term
        // added to one list must also be added to the other place.
        s[740].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3630, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[740].Decimals = 0;
        s[740].setObserver(s[772]);
        s[742].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3338, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[742].Decimals = 0;
        s[742].setObserver(s[774]);
        s[744].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3644, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[744].Decimals = 0;
        s[744].setObserver(s[772]);
        s[746].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3668, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[746].Decimals = 0;
        s[746].setObserver(s[774]);
        // ExprUminusDouble negates the source before ExprMakeDefined and the empty test run. A
        // source of 300 therefore enters the sum as -300. An empty source still becomes 0, and
        // s[76] false still gives nothing.
        s[748].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 3646, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[748].Decimals = 0;
        s[748].setObserver(s[772]);
        // This is the negated counterpart for the s[79] column. A source value of 75 contributes
        // -75 to s[774].
        s[750].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 3672, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[750].Decimals = 0;
        s[750].setObserver(s[774]);
        s[752].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3632, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[752].Decimals = 0;
        s[752].setObserver(s[772]);
        s[754].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3462, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[754].Decimals = 0;
        s[754].setObserver(s[774]);
        s[756].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3658, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[756].Decimals = 0;
        s[756].setObserver(s[772]);
        s[758].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3676, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[758].Decimals = 0;
        s[758].setObserver(s[774]);
        s[760].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3636, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[760].Decimals = 0;
        s[760].setObserver(s[772]);
        s[762].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3652, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[762].Decimals = 0;
        s[762].setObserver(s[774]);
        s[764].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3656, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[764].Decimals = 0;
        s[764].setObserver(s[772]);
        s[766].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3674, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[766].Decimals = 0;
        s[766].setObserver(s[774]);
        s[768].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3634, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[768].Decimals = 0;
        s[768].setObserver(s[772]);
        s[770].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3650, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[770].Decimals = 0;
        s[770].setObserver(s[774]);
        // s[772] adds its eight terms with nested ExprAddDouble, from left to right. Example:
        // 740=1000, 744=200, 748=-300 (from a source of 300), and the remaining five terms are 0,
        // so s[772] is 900. How a ValueNothing term behaves in the addition is decided by
        // ExprAddDouble itself.
        s[772].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(s[740]), new VariableAttr(s[744])), new VariableAttr(s[748])), new VariableAttr(s[752])), new VariableAttr(s[756])), new VariableAttr(s[760])), new VariableAttr(s[764])), new VariableAttr(s[768])));
        s[772].Decimals = 0;
        // s[774] mirrors s[772] term for term over the s[79]-gated attributes s[742] through
        // s[770], and names no observer in this method.
        s[774].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(s[742]), new VariableAttr(s[746])), new VariableAttr(s[750])), new VariableAttr(s[754])), new VariableAttr(s[758])), new VariableAttr(s[762])), new VariableAttr(s[766])), new VariableAttr(s[770])));
        s[774].Decimals = 0;
        // The second group, from s[776] to s[802], follows the same pattern. s[76] terms notify
        // s[804] and s[79] terms notify s[806]. Some source indices, such as 3348 and 3040, are
        // read again further down.
        s[776].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3562, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[776].Decimals = 0;
        s[776].setObserver(s[804]);
        s[778].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3042, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[778].Decimals = 0;
        s[778].setObserver(s[806]);
        s[780].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3378, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[780].Decimals = 0;
        s[780].setObserver(s[804]);
        s[782].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3220, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[782].Decimals = 0;
        s[782].setObserver(s[806]);
        s[784].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3348, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[784].Decimals = 0;
        s[784].setObserver(s[804]);
        s[786].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3040, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[786].Decimals = 0;
        s[786].setObserver(s[806]);
        // Three of the seven s[76] terms in this group are negated: those reading 3318, 3424 and
        // 3446. Each one subtracts its source from s[804].
        s[788].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 3318, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[788].Decimals = 0;
        s[788].setObserver(s[804]);
        // On the s[79] side, the terms reading 3036, 3496 and 3498 are negated in the same way.
        s[790].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 3036, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[790].Decimals = 0;
        s[790].setObserver(s[806]);
        s[792].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3694, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[792].Decimals = 0;
        s[792].setObserver(s[804]);
        s[794].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3494, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[794].Decimals = 0;
        s[794].setObserver(s[806]);
        s[796].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 3424, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[796].Decimals = 0;
        s[796].setObserver(s[804]);
        s[798].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 3496, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[798].Decimals = 0;
        s[798].setObserver(s[806]);
        s[800].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 3446, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[800].Decimals = 0;
        s[800].setObserver(s[804]);
        s[802].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 3498, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[802].Decimals = 0;
        s[802].setObserver(s[806]);
        // s[804] sums seven terms. Example: 776=500, 780=100, 784=50, 788=-20, 792=10, 796=-5 and
        // 800=-5 give s[804] = 630.
        s[804].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(s[776]), new VariableAttr(s[780])), new VariableAttr(s[784])), new VariableAttr(s[788])), new VariableAttr(s[792])), new VariableAttr(s[796])), new VariableAttr(s[800])));
        s[804].Decimals = 0;
        // s[806] sums the seven s[79] terms in the same order. Changing a term's sign requires
        // editing only its own formula, not this sum.
        s[806].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(s[778]), new VariableAttr(s[782])), new VariableAttr(s[786])), new VariableAttr(s[790])), new VariableAttr(s[794])), new VariableAttr(s[798])), new VariableAttr(s[802])));
        s[806].Decimals = 0;
        // The third group, from s[808] to s[826], reads some of the same sources as the first
        // group: 3630, 3632, 3658, 3634 and 3656 on the s[76] side. It omits the sources 3644,
        // 3646 and 3636, and it has no negated term.
        s[808].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3630, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[808].Decimals = 0;
        s[808].setObserver(s[828]);
        // On the s[79] side, the group reads 3338, 3462, 3676, 3650 and 3674. This leaves out
        // 3668, 3672 and 3652, which the first group includes.
        s[810].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3338, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[810].Decimals = 0;
        s[810].setObserver(s[830]);
        s[812].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3632, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[812].Decimals = 0;
        s[812].setObserver(s[828]);
        s[814].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3462, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[814].Decimals = 0;
        s[814].setObserver(s[830]);
        s[816].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3658, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[816].Decimals = 0;
        s[816].setObserver(s[828]);
        s[818].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3676, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[818].Decimals = 0;
        s[818].setObserver(s[830]);
        s[820].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3634, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[820].Decimals = 0;
        s[820].setObserver(s[828]);
        s[822].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3650, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[822].Decimals = 0;
        s[822].setObserver(s[830]);
        s[824].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3656, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[824].Decimals = 0;
        s[824].setObserver(s[828]);
        s[826].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3674, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[826].Decimals = 0;
        s[826].setObserver(s[830]);
        // s[828] adds five terms. Given the same inputs, it differs from s[772] by exactly the
        // contributions of the sources 3644, -3646 and 3636. Example: if those three give 200,
        // -300 and 0, s[828] is s[772] + 100.
        s[828].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(s[808]), new VariableAttr(s[812])), new VariableAttr(s[816])), new VariableAttr(s[820])), new VariableAttr(s[824])));
        s[828].Decimals = 0;
        // s[830] adds the five s[79] terms and relates to s[774] in the same way as s[828] relates
        // to s[772].
        s[830].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(s[810]), new VariableAttr(s[814])), new VariableAttr(s[818])), new VariableAttr(s[822])), new VariableAttr(s[826])));
        s[830].Decimals = 0;
        // s[832] repeats the formula of s[784], reading source 3348 gated by s[76], but names no
        // observer and feeds none of the sums built here.
        s[832].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3348, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[832].Decimals = 0;
        // s[834] repeats the formula of s[786], reading source 3040 gated by s[79], also with no
        // observer.
        s[834].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3040, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(s[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
        s[834].Decimals = 0;
        // s[836] copies the value at AttrRefWithIndex(1, 357, 7, 1) directly. It has no s[76] or
        // s[79] gate, no zero-fill for empty values and no Decimals setting.
        s[836].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        // Setup continues in anothermethod5. Any wiring there runs after every assignment above.
        anothermethod5();
    }
}
