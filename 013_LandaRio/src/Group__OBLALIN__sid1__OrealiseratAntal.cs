/*
 * Builds a form group that splits the signed value of attr [343] into two attributes: attr [160]
 * takes it when it is zero or positive, and attr [164] takes Abs_453 of it when it is negative.
 * attr [162] and attr [166] flag which side applies. Each side has a restriction that reassigns an
 * out-of-range entry and sends Set with one of two constants. The group's own Set handler matches
 * those constants to assign between attr [160] and attr [164]. buildRef reads formRoot.attr and
 * formRoot.node, so it runs after construction.
 */
using LandaRio.Delf.Base;

public class Group__OBLALIN__sid1__OrealiseratAntal : Group {
    public Group__OBLALIN__sid1__OrealiseratAntal () {
    }

    public Group__OBLALIN__sid1__OrealiseratAntal (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
            this.name = new string [] {name};
    }

    public Group__OBLALIN__sid1__OrealiseratAntal (Form formRoot, Section parent, string []  names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new Section [2];
        // The two ConditionalShare children get constructor numbers 159 and 163, the same indexes
        // the restrictions below use into node when sending Set.
        subNode [0] = new Field__ConditionalShare (formRoot, this, new string [] {"F13", "oreaantal", ""}, 159, 0);
        subNode [1] = new Field__ConditionalShare (formRoot, this, Cache.c1.f17, 163, 0);
    }

    public override void buildRef () {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;
        initSubNodeHash ();
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode [i].buildRef ();
        }
        // The Set handler takes one int, read as VariableLocal (0). If it equals Cache.c1.i243
        // while attr [343] >= 0, attr [164] is assigned from attr [160]. If it equals
        // Cache.c1.i430 while attr [343] < 0, attr [160] is assigned from attr [164]. Any other
        // combination runs the shared Cache.c1.ea33 list. These are the same constants the attr
        // [160] and attr [164] restrictions send.
        eventHandler = new EventHandler [] {new EventHandler ("Set", new Type [] {Type.typeInt}, 1, new Expr [] {new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i243), new ExprGeDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0)), new ActionList (new Expr [] {new ActionAssign (attr [164], new VariableAttr ((AttrRef) attr [160]), false)}), new ActionList (new Expr [] {new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i430), new ExprLtDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0)), new ActionList (new Expr [] {new ActionAssign (attr [160], new VariableAttr ((AttrRef) attr [164]), false)}), new ActionList (Cache.c1.ea33))}))})};
        // Example: attr [343] = 7 gives attr [160] = 7 and attr [164] nothing, while attr [343] =
        // -4 gives attr [160] nothing and attr [164] Abs_453 of -4.
        attr [160].setExpr (new ExprIf (new ExprGeDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0), new VariableAttr ((AttrRef) attr [343]), ValueNothing.valueNothing));
        attr [160].Decimals = 6;
        // The condition holds when attr [343] is non-negative and attr [160] lies outside 0..attr
        // [343]. Its constant-1 ExprIf reassigns attr [160] to attr [343] under that same test,
        // else to nothing, so with attr [343] = 10 an entry of 12 or -3 becomes 10. The second
        // restriction, with constant condition 1, sends Set with Cache.c1.i243 to node [159].
        attr [160].setRestriction (new Restriction (new ExprAndBool (new ExprGeDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0), new ExprOrBool (new ExprGtDouble (new VariableAttr ((AttrRef) attr [160]), new VariableAttr ((AttrRef) attr [343])), new ExprLtDouble (new VariableAttr ((AttrRef) attr [160]), ValueInt.valueInt0))), new Expr [] {new ExprIf (ValueInt.New (0), new ActionList (new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr [] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign (attr [161], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea33)), new ExprIf (ValueInt.New (1), new ActionList (new Expr [] {new ActionAssign (attr [160], new ExprIf (new ExprAndBool (new ExprGeDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0), new ExprOrBool (new ExprGtDouble (new VariableAttr ((AttrRef) attr [160]), new VariableAttr ((AttrRef) attr [343])), new ExprLtDouble (new VariableAttr ((AttrRef) attr [160]), ValueInt.valueInt0))), new VariableAttr ((AttrRef) attr [343]), ValueNothing.valueNothing), false)}), new ActionList (new Expr [] {new ExprIf (ValueInt.New (0), new ActionList (new Expr [] {new ActionAssign (attr [160], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea33))}))}), new Restriction (ValueInt.New (1), new Expr [] {new ActionSend (node [159], "Set", new Expr [] {Cache.c1.i243})}));
        attr [160].setObserver (new AttrRef [] {attr [366], attr [330], attr [161]});
        // attr [161] starts at 1; its restriction pairs the negated attr [160] range test with
        // assigning 0 to it, and the Msg branch above also writes 0 here.
        attr [161].setExpr (1);
        attr [161].setRestriction (new Restriction (new ExprNot (new ExprAndBool (new ExprGeDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0), new ExprOrBool (new ExprGtDouble (new VariableAttr ((AttrRef) attr [160]), new VariableAttr ((AttrRef) attr [343])), new ExprLtDouble (new VariableAttr ((AttrRef) attr [160]), ValueInt.valueInt0)))), new Expr [] {new ActionAssign (attr [161], ValueInt.New (0), true)}));
        // attr [162] and attr [166] use the complementary tests >= 0 and < 0, matching the
        // conditions that choose attr [160] or attr [164].
        attr [162].setExpr (new ExprGeDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0));
        attr [164].setExpr (new ExprIf (new ExprLtDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0), new ExprFun (FunUserDef.Abs_453, new Expr [] {new VariableAttr ((AttrRef) attr [343])}), ValueNothing.valueNothing));
        attr [164].Decimals = 6;
        // Mirrors the attr [160] restriction for the negative side: the allowed range is
        // 0..Abs_453(attr [343]), the reset value is Abs_453(attr [343]), and Set goes to node
        // [163] with Cache.c1.i430.
        attr [164].setRestriction (new Restriction (new ExprAndBool (new ExprLtDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0), new ExprOrBool (new ExprLtDouble (new VariableAttr ((AttrRef) attr [164]), ValueInt.valueInt0), new ExprGtDouble (new VariableAttr ((AttrRef) attr [164]), new ExprFun (FunUserDef.Abs_453, new Expr [] {new VariableAttr ((AttrRef) attr [343])})))), new Expr [] {new ExprIf (ValueInt.New (0), new ActionList (new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr [] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign (attr [165], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea33)), new ExprIf (ValueInt.New (1), new ActionList (new Expr [] {new ActionAssign (attr [164], new ExprIf (new ExprAndBool (new ExprLtDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0), new ExprOrBool (new ExprLtDouble (new VariableAttr ((AttrRef) attr [164]), ValueInt.valueInt0), new ExprGtDouble (new VariableAttr ((AttrRef) attr [164]), new ExprFun (FunUserDef.Abs_453, new Expr [] {new VariableAttr ((AttrRef) attr [343])})))), new ExprFun (FunUserDef.Abs_453, new Expr [] {new VariableAttr ((AttrRef) attr [343])}), ValueNothing.valueNothing), false)}), new ActionList (new Expr [] {new ExprIf (ValueInt.New (0), new ActionList (new Expr [] {new ActionAssign (attr [164], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea33))}))}), new Restriction (ValueInt.New (1), new Expr [] {new ActionSend (node [163], "Set", new Expr [] {Cache.c1.i430})}));
        attr [164].setObserver (new AttrRef [] {attr [388], attr [328], attr [165]});
        attr [165].setExpr (1);
        // Mirror of attr [161], using the negative-side range test on attr [164].
        attr [165].setRestriction (new Restriction (new ExprNot (new ExprAndBool (new ExprLtDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0), new ExprOrBool (new ExprLtDouble (new VariableAttr ((AttrRef) attr [164]), ValueInt.valueInt0), new ExprGtDouble (new VariableAttr ((AttrRef) attr [164]), new ExprFun (FunUserDef.Abs_453, new Expr [] {new VariableAttr ((AttrRef) attr [343])}))))), new Expr [] {new ActionAssign (attr [165], ValueInt.New (0), true)}));
        attr [166].setExpr (new ExprLtDouble (new VariableAttr ((AttrRef) attr [343]), ValueInt.valueInt0));
        }
} // End of class Group__OBLALIN__sid1__OrealiseratAntal
