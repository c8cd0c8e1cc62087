/*
 * Builds a form group with a boolean result attribute (137), a button and two boolean radio
 * fields, then wires its event handler and attribute logic. The constructors only create the child
 * nodes. buildRef must run afterwards to resolve formRoot's attr table, build the children and
 * install expressions, restrictions and observers. Attributes 142–149 and 151–158 form two
 * mirrored chains, and each chain reads the other's tuple attribute, so the two radio groups react
 * to each other.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid1__GetPrefillData : Group
{
    public Group__B1030__sid1__GetPrefillData ()
    {
    }
    /// <summary>
    /// Passes a null name array to the array constructor, then replaces it with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__B1030__sid1__GetPrefillData (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__B1030__sid1__GetPrefillData (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] { new Attr (formRoot, this, "result", 137, Type.typeBool), new Field__StandardButton (formRoot, this, Cache.c1.f470,
                    138, 0), new Field__RadioBooleanN (formRoot, this, Cache.c2.f585, 141), new Field__RadioBooleanN (formRoot, this,
                    Cache.c1.f473, 150) };
    }
    public override void buildRef ()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash ();
        // The flag lets base.buildRef run only on the first call, while the children and the
        // handler below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        for (int i = 0; i < subNode.Length; i++)
            subNode [i].buildRef ();
        // The "Button" handler checks two things: attr 316 is not empty, and the first six
        // characters (positions 1 to 6) of the two SSNToString results differ. If both hold, it
        // shows a Msg built by joining both strings with three cached text pieces. Otherwise it
        // stores GetTelnezoPrefill's result in attr 137, then sets attr 472 to 1 when 137 and 143
        // are both true, else runs Cache.c1.ea12.
        eventHandler = new EventHandler[] { new EventHandler ("Button", null, 0, new Expr[] {
                            new ExprIf (new ExprAndBool (new ExprNotEmpty (new VariableAttr (attr [316])), new
                            ExprNeqString (new ExprSubstring (new ExprFun (FunUserDef.SSNToString_133, new Expr[] { new VariableAttr ((AttrRef) new
                            AttrRefWithIndex (135, 140, 7, ValueInt.valueInt1)) }), ValueInt.valueInt1, ValueInt.valueInt6), new ExprSubstring (new
                            ExprFun (FunUserDef.SSNToString_133, new Expr[] { new VariableAttr ((AttrRef) new AttrRefWithIndex (0, 336, 7, ValueInt
                            .valueInt1)) }), ValueInt.valueInt1, ValueInt.valueInt6))), new ActionList (new Expr[] { new ExprExtFun ("Msg",
                            Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString (new ExprAddString (new ExprAddString (Cache.c2.s735,
                            new ExprFun (FunUserDef.SSNToString_133, new Expr[] { new VariableAttr ((AttrRef) new AttrRefWithIndex (135, 140, 7,
                            ValueInt.valueInt1)) })), Cache.c2.s736), new ExprFun (FunUserDef.SSNToString_133, new Expr[] { new VariableAttr ((AttrRef)
                            new AttrRefWithIndex (0, 336, 7, ValueInt.valueInt1)) })), Cache.c2.s737 }, Cache.c1.ta30) }),
                            new ActionList (new Expr[] {
                            new ActionAssign (attr [137], new
                            ExprExtFun ("GetTelnezoPrefill", Type.typeBool, new Expr[] { Cache.c2.i738 }, Cache.c2.ta739), false),
                            new ExprIf (new ExprAndBool (new
                            VariableAttr (attr [137]), new VariableAttr (attr [143])), new ActionList (new Expr[] { new ActionAssign (attr [472],
                            ValueInt.New (1), false) }), new ActionList (Cache.c1.ea12)) }))
                            }) };
        // Attrs 137 and 139 start with no value, so 137 stays unset until the button handler
        // assigns it.
        attr [137].setExpr (ValueNothing.valueNothing);
        attr [139].setExpr (ValueNothing.valueNothing);
        // Attr 140 is true when either radio value is true. With the defaults below, 143 is 1 and
        // 152 is 0, so 140 starts true.
        attr [140].setExpr (new ExprOrBool (new VariableAttr (attr [143]), new VariableAttr (attr [152])));
        // Attrs 142 and 151 hold the defaults, 1 and 0. Attrs 143 and 152 read them, so changing a
        // default changes the initial radio choice.
        attr [142].setExpr (1);
        attr [142].setObserver (new AttrRef [] { attr [149], attr [148], attr [145], attr [143] });
        attr [143].setExpr (new VariableAttr (attr [142]));
        // When 143 is locked, its restriction puts 142 back to 1 and 143 to 0.
        attr [143].setRestriction (new Restriction (new ExprIsLocked (new VariableAttr (attr [143])), new Expr[] { new ActionAssign (attr [142],
                    ValueInt.New (1), false), new ActionAssign (attr [143], ValueInt.New (0), true) }));
        attr [143].setObserver (new AttrRef [] { attr [148], attr [140] });
        attr [144].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[] {
                    new VariableAttr (attr [157]) }), false))));
        attr [144].setObserver (new AttrRef [] { attr [149], attr [146] });
        attr [145].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New (1), new ExprList (new
                    Expr[] { new VariableAttr (attr [157]) }), false))));
        // If 145 is true while 142 is not locked, 142 is reset to 0.
        attr [145].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [145]), new ExprNot (new ExprIsLocked (new VariableAttr (attr
                    [142])))), new Expr[] { new ActionAssign (attr [142], ValueInt.New (0), false) }));
        attr [146].setExpr (new VariableAttr (attr [144]));
        attr [146].setObserver (attr [147]);
        attr [147].setExpr (new VariableAttr (attr [146]));
        // Attr 147 copies 146, which copies 144. When 147 is true, 142 is set to 0 if it is
        // locked; otherwise Cache.c1.ea12 runs.
        attr [147].setRestriction (new Restriction (new VariableAttr (attr [147]), new Expr[] { new ExprIf (new ExprIsLocked (new VariableAttr (attr
                    [142])), new ActionList (new Expr[] { new ActionAssign (attr [142], ValueInt.New (0), false) }), new ActionList (Cache.c1.ea12)) }));
        // Attr 148 packs 143 with the lock state of 142. Attrs 153 and 154 in the mirrored chain
        // read this tuple.
        attr [148].setExpr (new ExprTuple (new Expr[] { new VariableAttr (attr [143]), new ExprIsLocked (new VariableAttr (attr [142])) }));
        attr [148].setObserver (new AttrRef [] { attr [154], attr [153] });
        // Attr 149 is true if either 142 or 144 is locked.
        attr [149].setExpr (new ExprOrBool (new ExprIsLocked (new VariableAttr (attr [142])), new ExprIsLocked (new VariableAttr (attr [144]))));
        attr [151].setExpr (0);
        // Each observer list names exactly the attrs whose expression or restriction reads this
        // attr. For 151 these are 152, 154's restriction, 157 and 158. Keep the lists matched when
        // editing any expression.
        attr [151].setObserver (new AttrRef [] { attr [158], attr [154], attr [157], attr [152] });
        attr [152].setExpr (new VariableAttr (attr [151]));
        // Mirrors 143's restriction: when 152 is locked, 151 goes to 1 and 152 to 0.
        attr [152].setRestriction (new Restriction (new ExprIsLocked (new VariableAttr (attr [152])), new Expr[] { new ActionAssign (attr [151],
                    ValueInt.New (1), false), new ActionAssign (attr [152], ValueInt.New (0), true) }));
        attr [152].setObserver (new AttrRef [] { attr [157], attr [140] });
        attr [153].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[] {
                    new VariableAttr (attr [148]) }), false))));
        attr [153].setObserver (new AttrRef [] { attr [158], attr [155] });
        attr [154].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New (1), new ExprList (new
                    Expr[] { new VariableAttr (attr [148]) }), false))));
        attr [154].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [154]), new ExprNot (new ExprIsLocked (new VariableAttr (attr
                    [151])))), new Expr[] { new ActionAssign (attr [151], ValueInt.New (0), false) }));
        attr [155].setExpr (new VariableAttr (attr [153]));
        attr [155].setObserver (attr [156]);
        attr [156].setExpr (new VariableAttr (attr [155]));
        attr [156].setRestriction (new Restriction (new VariableAttr (attr [156]), new Expr[] { new ExprIf (new ExprIsLocked (new VariableAttr (attr
                    [151])), new ActionList (new Expr[] { new ActionAssign (attr [151], ValueInt.New (0), false) }), new ActionList (Cache.c1.ea12)) }));
        // Attr 157 packs 152 with the lock state of 151, which feeds 144 and 145 of the first
        // chain.
        attr [157].setExpr (new ExprTuple (new Expr[] { new VariableAttr (attr [152]), new ExprIsLocked (new VariableAttr (attr [151])) }));
        attr [157].setObserver (new AttrRef [] { attr [145], attr [144] });
        // Mirrors 149: true if either 151 or 153 is locked.
        attr [158].setExpr (new ExprOrBool (new ExprIsLocked (new VariableAttr (attr [151])), new ExprIsLocked (new VariableAttr (attr [153]))));
    }
}
