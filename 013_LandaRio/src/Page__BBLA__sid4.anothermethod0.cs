/*
 * Configures a block of form attributes by giving each one a value expression, optional
 * restrictions and an observer list, all addressed by index into the formRoot arrays. Expressions
 * read other attributes through VariableAttr, so the values form a dependency graph. Where the
 * observed attribute's expression is shown here, the observer list names the attributes that read
 * it; for example, 567 is observed by 573, which sums it. Several attributes share one gate,
 * attrs[134] compared against a cached bound, which switches text and flags on or off. The date
 * attributes repeat one pattern: build a date, then show a message and clear the date when it
 * fails DateOk.
 */
using LandaRio.Delf.Base;

public partial class Page__BBLA__sid4 : Page
{
  private void anothermethod0 ()
  {
    // Local aliases, so every index below reads from the same formRoot arrays.
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // 561 starts at 1. Its restriction resets it to 0 under the condition that attrs[685] holds
    // nothing, and 562 exposes that same test as a value.
    attrs [561].setExpr (1);
    attrs [561].setRestriction (new Restriction (new ExprNot (new ExprAnythingIn (new VariableAttr (attrs [685]))), new Expr[] { new ActionAssign (attrs [561], ValueInt.New (0), true) }));
    attrs [562].setExpr (new ExprNot (new ExprAnythingIn (new VariableAttr (attrs [685]))));
    // While attrs[134] exceeds Cache.c1.i84, the label is the user function's text for the date in
    // 571 followed by a cached suffix; otherwise it is ValueString.valueString0. 565 and 569 hold
    // the same comparison as a flag.
    attrs [564].setExpr (new ExprIf (new ExprGtInt (new VariableAttr (attrs [134]), Cache.c1.i84), new ExprAddString (new ExprFun (FunUserDef.ManadIText2_381, new Expr[] { new VariableAttr (attrs [571]) }), Cache.c11.s5263), ValueString.valueString0));
    attrs [565].setExpr (new ExprGtInt (new VariableAttr (attrs [134]), Cache.c1.i84));
    attrs [567].setExpr (ValueNothing.valueNothing);
    attrs [567].Decimals = 0;
    // The first restriction's condition is the negated gate, so it holds exactly when 565 would be
    // false. 568's restriction below negates twice and so holds in the opposite case. The second
    // restriction sends "Set" with valueInt0 to nodes[566].
    attrs [567].setRestriction (new Restriction (new ExprNot (new ExprGtInt (new VariableAttr (attrs [134]), Cache.c1.i84)), new Expr[] { new ExprIf (ValueInt.New (0), new ActionList (new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign (attrs [568], ValueInt.New (0), false) }), new ActionList (Cache.c1.ea33)), new ExprIf (ValueInt.New (0), new ActionList (new Expr[] { new ActionAssign (attrs [567], ValueNothing.valueNothing, false) }), new ActionList (new Expr[] { new ExprIf (ValueInt.New (1), new ActionList (new Expr[] { new ActionAssign (attrs [567], ValueInt.New (0), true) }), new ActionList (Cache.c1.ea33)) })) }), new Restriction (ValueInt.New (0), new Expr[] { new ActionSend (nodes [566], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    // Observed by 573 because 567 is the last term of 573's sum.
    attrs [567].setObserver (attrs [573]);
    attrs [568].setExpr (1);
    attrs [568].setRestriction (new Restriction (new ExprNot (new ExprNot (new ExprGtInt (new VariableAttr (attrs [134]), Cache.c1.i84))), new Expr[] { new ActionAssign (attrs [568], ValueInt.New (0), true) }));
    attrs [569].setExpr (new ExprGtInt (new VariableAttr (attrs [134]), Cache.c1.i84));
    // Builds a date from the year of 136, the month of 136 shifted by Cache.c1.i410 and the day
    // valueInt0, then wraps the result in ExprMakeDefined.
    attrs [571].setExpr (new ExprMakeDefined (new ExprTriNewDate (new ExprYear (new VariableAttr (attrs [136])), new ExprAddInt (new ExprMonth (new VariableAttr (attrs [136])), Cache.c1.i410), ValueInt.valueInt0)));
    // The condition needs both ExprAnythingIn and a failed DateOk, so a field for which
    // ExprAnythingIn is false never triggers it. When it triggers, it shows Msg and then assigns
    // nothing to the field.
    attrs [571].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] { new VariableAttr (attrs [571]) }, Cache.c1.ta25)), new ExprAnythingIn (new VariableAttr (attrs [571]))), new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign (attrs [571], ValueNothing.valueNothing, false) }));
    attrs [571].setObserver (attrs [564]);
    // Sums sixteen attributes, with 595 first and 567 last; if each held 2, the total would be 32.
    // Both listed terms whose setup appears here, 567 and 595, name 573 as an observer.
    attrs [573].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attrs [595]), new VariableAttr (attrs [407])), new VariableAttr (attrs [420])), new VariableAttr (attrs [427])), new VariableAttr (attrs [442])), new VariableAttr (attrs [449])), new VariableAttr (attrs [462])), new VariableAttr (attrs [473])), new VariableAttr (attrs [488])), new VariableAttr (attrs [505])), new VariableAttr (attrs [516])), new VariableAttr (attrs [523])), new VariableAttr (attrs [538])), new VariableAttr (attrs [545])), new VariableAttr (attrs [556])), new VariableAttr (attrs [567])));
    attrs [573].Decimals = 0;
    attrs [573].setObserver (attrs [575]);
    // Adds 436 and 458 to the 573 total, and the result reaches 42, 41 and 40 through the
    // observers.
    attrs [575].setExpr (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attrs [436]), new VariableAttr (attrs [458])), new VariableAttr (attrs [573])));
    attrs [575].Decimals = 0;
    attrs [575].setObserver (new AttrRef[] { attrs [42], attrs [41], attrs [40] });
    attrs [577].setExpr (ValueNothing.valueNothing);
    attrs [579].setExpr (ValueNothing.valueNothing);
    attrs [580].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
    attrs [582].setExpr (ValueNothing.valueNothing);
    // Same gate pattern as 564, but compared against ValueInt.valueInt2 and with no suffix; 585
    // and 596 expose the comparison.
    attrs [584].setExpr (new ExprIf (new ExprGtInt (new VariableAttr (attrs [134]), ValueInt.valueInt2), new ExprFun (FunUserDef.ManadIText2_381, new Expr[] { new VariableAttr (attrs [587]) }), ValueString.valueString0));
    attrs [585].setExpr (new ExprGtInt (new VariableAttr (attrs [134]), ValueInt.valueInt2));
    // Same date pattern as 571, but it uses the month of 136 unshifted.
    attrs [587].setExpr (new ExprMakeDefined (new ExprTriNewDate (new ExprYear (new VariableAttr (attrs [136])), new ExprMonth (new VariableAttr (attrs [136])), ValueInt.valueInt0)));
    attrs [587].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] { new VariableAttr (attrs [587]) }, Cache.c1.ta25)), new ExprAnythingIn (new VariableAttr (attrs [587]))), new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign (attrs [587], ValueNothing.valueNothing, false) }));
    attrs [587].setObserver (attrs [584]);
    attrs [589].setExpr (new ExprMakeDefined (new ExprFun (FunUserDef.ManadIText2_381, new Expr[] { new VariableAttr (attrs [500]) })));
    attrs [589].setObserver (attrs [691]);
    // Copies 136 directly and then applies the usual DateOk restriction; six observers follow.
    attrs [591].setExpr (new VariableAttr (attrs [136]));
    attrs [591].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] { new VariableAttr (attrs [591]) }, Cache.c1.ta25)), new ExprAnythingIn (new VariableAttr (attrs [591]))), new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign (attrs [591], ValueNothing.valueNothing, false) }));
    attrs [591].setObserver (new AttrRef[] { attrs [667], attrs [673], attrs [661], attrs [616], attrs [622], attrs [610] });
    // Same date pattern, but built from attrs[138] instead of 136, with its month reduced by
    // valueInt1.
    attrs [593].setExpr (new ExprMakeDefined (new ExprTriNewDate (new ExprYear (new VariableAttr (attrs [138])), new ExprSubInt (new ExprMonth (new VariableAttr (attrs [138])), ValueInt.valueInt1), ValueInt.valueInt0)));
    attrs [593].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] { new VariableAttr (attrs [593]) }, Cache.c1.ta25)), new ExprAnythingIn (new VariableAttr (attrs [593]))), new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign (attrs [593], ValueNothing.valueNothing, false) }));
    attrs [593].setObserver (new AttrRef[] { attrs [411] });
    attrs [595].setExpr (ValueNothing.valueNothing);
    attrs [595].Decimals = 0;
    attrs [595].setObserver (attrs [573]);
    attrs [596].setExpr (new ExprGtInt (new VariableAttr (attrs [134]), ValueInt.valueInt2));
    ((Attr)subNode [0]).setExpr (390);
    ((Attr)subNode [1]).setExpr (596);
  }
}
