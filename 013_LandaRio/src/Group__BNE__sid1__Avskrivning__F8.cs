/*
 * Defines a form group with a currency field (node 190) and a button (node 198), whose buildRef
 * wires up an amount held in attribute 191 and the flags derived from it. Two event handlers reset
 * 191. PF8 does so after setting attribute 536 to 1. Set does so only for one cached int argument,
 * and only while 536 is positive and IsEvalOn(1) holds. Attribute 191 is picked from an indexed
 * sum, a four-term sum or the value in 195. Attributes 193 and 197 compare 191 with 195, and 194
 * turns 193 into a number. The observer lists of 193, 195 and 196 name exactly the attributes
 * whose expression or restriction reads them.
 */
using System;
using LandaRio.Delf.Base;
using Val = LandaRio.Delf.Base.AccessValue;
using VAL = LandaRio.Delf.Base.AccessVALUE;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNE__sid1__Avskrivning__F8 : Group {
    public Group__BNE__sid1__Avskrivning__F8() : base() {
    }

    public Group__BNE__sid1__Avskrivning__F8(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Group__BNE__sid1__Avskrivning__F8(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__SieCurrency(formRoot, this, new String[] { "F31", "", "7504" }, 190, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f123, 198);
    }

    /// <summary>
    /// This uses the same order as other groups: hash init, a one-time base build, then every
    /// child, and only then this group's handlers and attributes.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // PF8 takes no arguments. Set takes one int, read as local 0, and resets 191 only when all
        // three tests pass. Otherwise it runs the cached action list ea33. Because PF8 sets 536 to
        // 1, the 536 > 0 test passes after PF8 has fired, unless something else lowers 536.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF8",
                null,
                0,
                new Expr[] {
                    new ActionAssign(attr[536], ValueInt.valueInt1, false),
                    new ActionAssign(attr[191], new ValueInt(0), true)
                }),
            new EventHandler(
                "Set",
                new Type[] { Type.typeInt },
                1,
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c3.i1469),
                                new ExprGtDouble(new VariableAttr(attr[536]), ValueInt.valueInt0)),
                            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { new ValueInt(1) }, Cache.c1.ta127)),
                        new ActionList(
                            new Expr[] { new ActionAssign(attr[191], new ValueInt(0), true) }),
                        new ActionList(Cache.c1.ea33))
                })};
        // The amount is chosen in three steps. If 229 has content, 191 is the sum over the
        // reference indexed by 230. Otherwise, if 1070+1010+1029+1053 > 0 and 536 > 0, it is that
        // sum. Failing both, it is 195 when 195 holds anything, else nothing. For example, with
        // 229 empty, values 100, 50, 0 and 25, and 536 = 1, the result is 175. The same values
        // with 536 = 0 fall through to 195.
        attr[191].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(new VariableAttr(attr[229]))),
                new ExprSum(
                    new VariableAttr(
                        new AttrRefWithIndex(117, 282, 4, new VariableAttr(attr[230])))),
                new ExprIf(
                    new ExprAndBool(
                        new ExprGtDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new VariableAttr(attr[1070]),
                                        new VariableAttr(attr[1010])),
                                    new VariableAttr(attr[1029])),
                                new VariableAttr(attr[1053])),
                            ValueInt.valueInt0),
                        new ExprGtDouble(new VariableAttr(attr[536]), ValueInt.valueInt0)),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr(attr[1070]),
                                new VariableAttr(attr[1010])),
                            new VariableAttr(attr[1029])),
                        new VariableAttr(attr[1053])),
                    new ExprIf(
                        new ExprAnythingIn(new VariableAttr(attr[195])),
                        new VariableAttr(attr[195]),
                        ValueNothing.valueNothing))));
        // Decimals is set to 0 for 191.
        attr[191].Decimals = 0;
        // The restriction's condition needs 196, IsEvalOn(1) and a non-empty indexed reference.
        // Its actions reset 191 to 0, then set 193 to 1 and straight back to 0, so 193 ends the
        // list at 0.
        attr[191].setRestriction(new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(attr[196]),
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[] { new ValueInt(1) },
                            Cache.c1.ta127)),
                    new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, new ValueInt(1))))),
                new Expr[] {
                    new ActionAssign(attr[191], new ValueInt(0), true),
                    new ActionAssign(attr[193], new ValueInt(1), true),
                    new ActionAssign(attr[193], new ValueInt(0), true)
                }));
        // 197 and 193 appear here because both of their expressions read 191.
        attr[191].setObserver(
            new AttrRef[] {
                attr[197],
                attr[193],
                new AttrRefWithSelection(151, 436, 2, 7),
                attr[117],
                new AttrRefWithSelection(0, 5040, 2, 7),
                new AttrRefWithSelection(0, 5028, 2, 7),
                attr[282],
                new AttrRefWithSelection(14, 86, 2, 1)
            });
        // 192 is true exactly when 191 skips its indexed-sum branch.
        attr[192].setExpr(new ExprEmpty(new VariableAttr(attr[229])));
        // 193 is true only when 191 is unlocked, holds a value, and that value equals 195. With
        // 191 = 195 = 40 and 191 unlocked, 193 is true.
        attr[193].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(new VariableAttr(attr[191]))),
                    new ExprAnythingIn(new VariableAttr(attr[191]))),
                new ExprEqqDouble(
                    new VariableAttr(attr[191]),
                    new VariableAttr(attr[195]))));
        // 194 is the only attribute whose expression reads 193.
        attr[193].setObserver(new AttrRef[] { attr[194] });
        // 194 becomes the cached value i139 when 193 is true, and 0 otherwise.
        attr[194].setExpr(
            new ExprIf(
                new VariableAttr(attr[193]),
                Cache.c1.i139,
                ValueInt.valueInt0));
        // 195 reads the reference indexed by 41 only for positive indices. For example, 41 = 3
        // reads entry 3, while 41 = 0 or below yields nothing, so 191's last fallback is also
        // nothing.
        attr[195].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(attr[41]),
                    ValueInt.valueInt0),
                new VariableAttr(new AttrRefWithIndex(223, 882, 7, new VariableAttr(attr[41]))),
                ValueNothing.valueNothing));
        // 197, 193 and 191 all read 195.
        attr[195].setObserver(new AttrRef[] { attr[197], attr[193], attr[191] });
        // 196 is true when 41 equals the value of the indexed reference at index 1. It feeds 191's
        // restriction condition.
        attr[196].setExpr(
            new ExprEqqInt(
                new VariableAttr(attr[41]),
                new VariableAttr(new AttrRefWithIndex(1, 136, 7, new ValueInt(1)))));
        // 191 is listed here because its restriction reads 196.
        attr[196].setObserver(new AttrRef[] { attr[191] });
        // 197 is the locked counterpart of 193. It is true when 191 is locked, 195 holds a value,
        // and the two differ. With 191 locked at 50 and 195 = 40, 197 is true.
        attr[197].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(new VariableAttr(attr[191])),
                    new ExprAnythingIn(new VariableAttr(attr[195]))),
                new ExprNeqDouble(
                    new VariableAttr(attr[191]),
                    new VariableAttr(attr[195]))));
        // Attribute 199 is always given ValueNothing.
        attr[199].setExpr(ValueNothing.valueNothing);
    }
}
