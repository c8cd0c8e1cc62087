/*
 * Sets up this page's attributes after the base page and every sub-node have built their own
 * references, working on fixed indices into the form root's attribute array. Most attributes get
 * ValueNothing as their expression, many get zero Decimals, and a few get formulas: attrs[239]
 * adds three attributes, attrs[243] is a difference, attrs[251] picks a string from five flags,
 * and attrs[487] adds nineteen terms. The attributes read by the three sums register the summing
 * attribute as observer, attrs[535] aside, which gives a two-step chain from attrs[309] and
 * attrs[311] through attrs[243] into attrs[487]. Twenty-two integer attributes each get their own
 * copy of one three-rule restriction that either shifts an entered value by a constant or calls
 * Msg and clears it. anothermethod0 runs last, once all of this is in place.
 */
using LandaRio.Delf.Base;

public partial class Page__B1013__sid2 : Page {

/// <summary>
/// Order matters here: the sub-node table is initialised, then the base build runs (first call
/// only), then each sub-node builds, and only then are this page's own attributes set up. Attribute
/// setup therefore comes after everything inherited or nested has finished. Code that must run on
/// the finished attributes belongs after the last setRestriction, where anothermethod0 is called.
/// </summary>
public override void buildRef(){
  // attrs is the form root's own array, so every setExpr, Decimals, setObserver and setRestriction
  // below changes those Attr objects directly rather than a local copy of them. The highest index
  // touched is attrs[553], so the array needs at least 554 entries; a shorter one throws
  // IndexOutOfRangeException partway through, after some attributes have already been set up.
  Attr[] attrs = formRoot.attr;
  Section[] sections = formRoot.node;
  // Runs on every call, unlike the base build just below, which is skipped once
  // buildRef_hasBeenCalled is true; this method never sets that flag itself.
  initSubNodeHash();
  // On a repeated call the base step is skipped, but the sub-node loop and every attribute
  // assignment below still run again.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  // Sub-nodes build before this page sets up its own attributes. An empty subNode array skips the
  // loop; a null element or array throws NullReferenceException before any attribute is set.
  for (int i=0;i<subNode.Length;i++) {
   subNode[i].buildRef();
  }
  // attrs[145] to attrs[150] get fixed expressions: 145 is 1, 146 and 150 are 2, and 147 to 149
  // start as ValueNothing; none of them gets Decimals, a restriction or an observer here.
  attrs[145].setExpr(1);
  attrs[146].setExpr(2);
  attrs[147].setExpr(ValueNothing.valueNothing);
  attrs[148].setExpr(ValueNothing.valueNothing);
  attrs[149].setExpr(ValueNothing.valueNothing);
  attrs[150].setExpr(2);
  // attrs[151] gets an ExprList built from an empty Expr array. This is a separate kind of
  // expression from the ValueNothing used for most other attributes.
  attrs[151].setExpr(new ExprList(new Expr[]{
  }));
  // attrs[199] is the first term of the attrs[487] sum built near the end, and the observer link
  // set two lines down ties it to that total.
  attrs[199].setExpr(ValueNothing.valueNothing);
  // Decimals is set only on some attributes; others, such as attrs[201], attrs[213] and
  // attrs[249], keep whatever default Attr has.
  attrs[199].Decimals=0;
  // Registering attrs[487] as observer is the half of the link that lives with the input. The
  // other half is 199 appearing as a term in 487's expression, so removing one without the other
  // leaves them out of step.
  attrs[199].setObserver(attrs[487]);
  // Starting attrs[201] as ValueNothing matters to the rules below: rules one and two, and the
  // first branch of rule three, all require ExprAnythingIn to hold, so an empty value can only
  // meet the unguarded v > i59 branch.
  attrs[201].setExpr(ValueNothing.valueNothing);
  // Three rules guard the integer v in attrs[201], each a condition plus actions. Rule one: v
  // present and i55 ≤ v ≤ i56, then v becomes v + i57. Rule two: v present and 0 ≤ v < i55, then v
  // becomes v + valueInt2000. Rule three: either v present and (i56 < v < i58 or v < 0), or v >
  // i59 on its own; then Msg is called with s60, s61 and valueString0, and v is set to
  // ValueNothing. Every condition names attrs[201] itself, so the block cannot be reused for
  // another attribute.
  Restriction[] temp0=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[201])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[201]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[201]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[201],new ExprAddInt(new VariableAttr(attrs[201]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[201])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[201]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[201]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[201],new ExprAddInt(new VariableAttr(attrs[201]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[201])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[201]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[201]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[201]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[201]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[201],ValueNothing.valueNothing,false)
})
};
  // Boundary trace: v = i55 fails rule two, whose upper bound is strict, and meets rule one,
  // giving i55 + i57. v = i56 also meets rule one and gives i56 + i57. v = -1 fails rule two on v
  // ≥ 0 and meets the v < 0 branch of rule three, so Msg is called and the value is cleared.
  attrs[201].setRestriction(temp0);
  attrs[203].setExpr(ValueNothing.valueNothing);
  // attrs[203] gets its own copy of the same three rules, with every VariableAttr and ActionAssign
  // pointing at attrs[203]. Nothing is shared between copies, so a change to the bounds, shifts or
  // Msg arguments has to be made in every copy in this method.
  Restriction[] temp1=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[203])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[203]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[203]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[203],new ExprAddInt(new VariableAttr(attrs[203]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[203])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[203]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[203]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[203],new ExprAddInt(new VariableAttr(attrs[203]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[203])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[203]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[203]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[203]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[203]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[203],ValueNothing.valueNothing,false)
})
};
  // Like attrs[201], attrs[203] gets no observer, and it is not a term of any sum in this method.
  attrs[203].setRestriction(temp1);
  attrs[205].setExpr(ValueNothing.valueNothing);
  attrs[205].Decimals=0;
  attrs[207].setExpr(ValueNothing.valueNothing);
  attrs[207].Decimals=0;
  // attrs[207] is the first term of attrs[239]; the other two terms, attrs[219] and attrs[233],
  // register the same observer further down.
  attrs[207].setObserver(attrs[239]);
  attrs[209].setExpr(ValueNothing.valueNothing);
  attrs[209].Decimals=0;
  attrs[211].setExpr(ValueNothing.valueNothing);
  attrs[211].Decimals=0;
  attrs[213].setExpr(ValueNothing.valueNothing);
  attrs[215].setExpr(ValueNothing.valueNothing);
  // For attrs[215], rules one and two can never both hold, because one needs v ≥ i55 and the other
  // v < i55. Rule two and the v < 0 branch of rule three are likewise exclusive, since rule two
  // needs v ≥ 0.
  Restriction[] temp2=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[215])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[215]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[215]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[215],new ExprAddInt(new VariableAttr(attrs[215]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[215])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[215]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[215]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[215],new ExprAddInt(new VariableAttr(attrs[215]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[215])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[215]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[215]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[215]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[215]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[215],ValueNothing.valueNothing,false)
})
};
  // The restricted attributes are never terms of attrs[239], attrs[243] or attrs[487], so a value
  // shifted or cleared by these rules does not reach any total built in this method.
  attrs[215].setRestriction(temp2);
  attrs[217].setExpr(ValueNothing.valueNothing);
  attrs[217].Decimals=0;
  attrs[219].setExpr(ValueNothing.valueNothing);
  attrs[219].Decimals=0;
  // Second of the three inputs summed into attrs[239].
  attrs[219].setObserver(attrs[239]);
  attrs[221].setExpr(ValueNothing.valueNothing);
  attrs[221].Decimals=0;
  attrs[223].setExpr(ValueNothing.valueNothing);
  attrs[223].Decimals=0;
  attrs[225].setExpr(ValueNothing.valueNothing);
  attrs[225].Decimals=0;
  attrs[227].setExpr(ValueNothing.valueNothing);
  attrs[229].setExpr(ValueNothing.valueNothing);
  // Some present values match no rule in the attrs[229] copy: a v that is ≥ i55, > i56, ≥ i58, ≥ 0
  // and ≤ i59 fails every condition. Whether any such value exists depends on the Cache.c1
  // constants.
  Restriction[] temp3=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[229])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[229]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[229]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[229],new ExprAddInt(new VariableAttr(attrs[229]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[229])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[229]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[229]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[229],new ExprAddInt(new VariableAttr(attrs[229]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[229])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[229]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[229]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[229]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[229]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[229],ValueNothing.valueNothing,false)
})
};
  attrs[229].setRestriction(temp3);
  attrs[231].setExpr(ValueNothing.valueNothing);
  attrs[231].Decimals=0;
  attrs[233].setExpr(ValueNothing.valueNothing);
  attrs[233].Decimals=0;
  // Third and last input of attrs[239]; all three of its terms now have the observer link.
  attrs[233].setObserver(attrs[239]);
  attrs[235].setExpr(ValueNothing.valueNothing);
  attrs[235].Decimals=0;
  attrs[237].setExpr(ValueNothing.valueNothing);
  attrs[237].Decimals=0;
  // attrs[239] = (attrs[207] + attrs[219]) + attrs[233], added as doubles; for 10, 20 and 5 this
  // gives (10 + 20) + 5 = 35. attrs[239] is not a term of attrs[487] and registers no observer of
  // its own in this method.
  attrs[239].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[207]),new VariableAttr(attrs[219])),new VariableAttr(attrs[233])));
  attrs[239].Decimals=0;
  attrs[241].setExpr(ValueNothing.valueNothing);
  attrs[241].Decimals=0;
  // attrs[243] = attrs[309] − attrs[311], so operand order matters: 500 and 120 give 380, and
  // swapped they give −380. Both operands register attrs[243] as observer where they are set up
  // further down.
  attrs[243].setExpr(new ExprSubDouble(new VariableAttr(attrs[309]),new VariableAttr(attrs[311])));
  attrs[243].Decimals=0;
  // attrs[243] is itself a term of attrs[487]. A change to attrs[309] reaches 243 and from there
  // the total, which makes it a two-step observer chain: with 309 raised from 500 to 600 and 311
  // at 120, 243 goes from 380 to 480 and 487 rises by 100.
  attrs[243].setObserver(attrs[487]);
  attrs[245].setExpr(ValueNothing.valueNothing);
  attrs[245].Decimals=0;
  attrs[247].setExpr(ValueNothing.valueNothing);
  attrs[247].Decimals=0;
  attrs[249].setExpr(ValueNothing.valueNothing);
  // attrs[251] takes the string of the first true flag, checked in the order attrs[155], 164, 173,
  // 182, 191, giving s62 to s66 respectively, and ValueNothing if none is true. If 155 is false
  // and both 164 and 191 are true, the result is s63, because the chain stops at 164.
  attrs[251].setExpr(new ExprIf(new VariableAttr(attrs[155]),Cache.c1.s62,new ExprIf(new VariableAttr(attrs[164]),Cache.c1.s63,new ExprIf(new VariableAttr(attrs[173]),Cache.c1.s64,new ExprIf(new VariableAttr(attrs[182]),Cache.c1.s65,new ExprIf(new VariableAttr(attrs[191]),Cache.c1.s66,ValueNothing.valueNothing))))));
  attrs[253].setExpr(ValueNothing.valueNothing);
  attrs[255].setExpr(ValueNothing.valueNothing);
  attrs[257].setExpr(ValueNothing.valueNothing);
  attrs[259].setExpr(ValueNothing.valueNothing);
  // attrs[259] gets the same rule copy. In rule three the Msg call comes before the ActionAssign
  // in the action array, so the arguments are built while the bad value is still in place.
  Restriction[] temp4=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[259])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[259]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[259]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[259],new ExprAddInt(new VariableAttr(attrs[259]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[259])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[259]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[259]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[259],new ExprAddInt(new VariableAttr(attrs[259]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[259])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[259]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[259]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[259]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[259]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[259],ValueNothing.valueNothing,false)
})
};
  attrs[259].setRestriction(temp4);
  // attrs[261] to attrs[279] get only ValueNothing: no Decimals, restriction or observer.
  attrs[261].setExpr(ValueNothing.valueNothing);
  attrs[263].setExpr(ValueNothing.valueNothing);
  attrs[265].setExpr(ValueNothing.valueNothing);
  attrs[267].setExpr(ValueNothing.valueNothing);
  attrs[269].setExpr(ValueNothing.valueNothing);
  attrs[271].setExpr(ValueNothing.valueNothing);
  attrs[273].setExpr(ValueNothing.valueNothing);
  attrs[275].setExpr(ValueNothing.valueNothing);
  attrs[277].setExpr(ValueNothing.valueNothing);
  attrs[279].setExpr(ValueNothing.valueNothing);
  attrs[281].setExpr(ValueNothing.valueNothing);
  attrs[281].Decimals=0;
  attrs[283].setExpr(ValueNothing.valueNothing);
  attrs[285].setExpr(ValueNothing.valueNothing);
  attrs[287].setExpr(ValueNothing.valueNothing);
  attrs[289].setExpr(ValueNothing.valueNothing);
  attrs[291].setExpr(ValueNothing.valueNothing);
  attrs[293].setExpr(ValueNothing.valueNothing);
  attrs[295].setExpr(ValueNothing.valueNothing);
  attrs[297].setExpr(ValueNothing.valueNothing);
  attrs[299].setExpr(ValueNothing.valueNothing);
  attrs[301].setExpr(ValueNothing.valueNothing);
  attrs[303].setExpr(ValueNothing.valueNothing);
  attrs[303].Decimals=0;
  // attrs[303] feeds attrs[487] directly; unlike 243 it has no formula of its own here, only
  // ValueNothing.
  attrs[303].setObserver(attrs[487]);
  attrs[305].setExpr(ValueNothing.valueNothing);
  attrs[307].setExpr(ValueNothing.valueNothing);
  attrs[309].setExpr(ValueNothing.valueNothing);
  attrs[309].Decimals=0;
  // attrs[309] and attrs[311] are the only attributes that register attrs[243] as observer,
  // matching the two operands of its difference.
  attrs[309].setObserver(attrs[243]);
  attrs[311].setExpr(ValueNothing.valueNothing);
  attrs[311].Decimals=0;
  attrs[311].setObserver(attrs[243]);
  attrs[313].setExpr(ValueNothing.valueNothing);
  attrs[315].setExpr(ValueNothing.valueNothing);
  attrs[317].setExpr(ValueNothing.valueNothing);
  attrs[317].Decimals=0;
  attrs[319].setExpr(ValueNothing.valueNothing);
  attrs[319].Decimals=0;
  attrs[321].setExpr(ValueNothing.valueNothing);
  attrs[321].Decimals=0;
  attrs[323].setExpr(ValueNothing.valueNothing);
  // attrs[323] gets the same rule copy. Conditions use integer comparisons (ExprGeInt, ExprLtInt)
  // and the shifts use ExprAddInt, while the totals in this method use double arithmetic; the two
  // sets of attributes do not overlap.
  Restriction[] temp5=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[323])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[323]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[323]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[323],new ExprAddInt(new VariableAttr(attrs[323]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[323])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[323]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[323]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[323],new ExprAddInt(new VariableAttr(attrs[323]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[323])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[323]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[323]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[323]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[323]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[323],ValueNothing.valueNothing,false)
})
};
  attrs[323].setRestriction(temp5);
  // attrs[325] to attrs[345] all get ValueNothing and zero decimals but no observer, so none of
  // them is read by the totals set up here.
  attrs[325].setExpr(ValueNothing.valueNothing);
  attrs[325].Decimals=0;
  attrs[327].setExpr(ValueNothing.valueNothing);
  attrs[327].Decimals=0;
  attrs[329].setExpr(ValueNothing.valueNothing);
  attrs[329].Decimals=0;
  attrs[331].setExpr(ValueNothing.valueNothing);
  attrs[331].Decimals=0;
  attrs[333].setExpr(ValueNothing.valueNothing);
  attrs[333].Decimals=0;
  attrs[335].setExpr(ValueNothing.valueNothing);
  attrs[335].Decimals=0;
  attrs[337].setExpr(ValueNothing.valueNothing);
  attrs[337].Decimals=0;
  attrs[339].setExpr(ValueNothing.valueNothing);
  attrs[339].Decimals=0;
  attrs[341].setExpr(ValueNothing.valueNothing);
  attrs[341].Decimals=0;
  attrs[343].setExpr(ValueNothing.valueNothing);
  attrs[343].Decimals=0;
  attrs[345].setExpr(ValueNothing.valueNothing);
  attrs[345].Decimals=0;
  attrs[347].setExpr(ValueNothing.valueNothing);
  attrs[349].setExpr(ValueNothing.valueNothing);
  attrs[349].Decimals=0;
  attrs[351].setExpr(ValueNothing.valueNothing);
  attrs[351].Decimals=0;
  attrs[353].setExpr(ValueNothing.valueNothing);
  attrs[353].Decimals=0;
  attrs[355].setExpr(ValueNothing.valueNothing);
  attrs[355].Decimals=0;
  attrs[357].setExpr(ValueNothing.valueNothing);
  attrs[357].Decimals=0;
  attrs[359].setExpr(ValueNothing.valueNothing);
  attrs[359].Decimals=0;
  attrs[361].setExpr(ValueNothing.valueNothing);
  attrs[361].Decimals=0;
  attrs[363].setExpr(ValueNothing.valueNothing);
  attrs[363].Decimals=0;
  attrs[365].setExpr(ValueNothing.valueNothing);
  attrs[365].Decimals=0;
  attrs[367].setExpr(ValueNothing.valueNothing);
  attrs[367].Decimals=0;
  // attrs[367] joins the attrs[487] sum; the attributes around it, attrs[349] to attrs[371], get
  // Decimals but no observer.
  attrs[367].setObserver(attrs[487]);
  attrs[369].setExpr(ValueNothing.valueNothing);
  attrs[369].Decimals=0;
  attrs[371].setExpr(ValueNothing.valueNothing);
  attrs[371].Decimals=0;
  attrs[373].setExpr(ValueNothing.valueNothing);
  attrs[375].setExpr(ValueNothing.valueNothing);
  attrs[377].setExpr(ValueNothing.valueNothing);
  attrs[379].setExpr(ValueNothing.valueNothing);
  // attrs[379] gets the same rule copy. In the v > i59 branch of rule three, presence is not
  // checked, so that comparison is the only one ever made against an empty attrs[379]; what it
  // yields for ValueNothing is up to ExprGtInt.
  Restriction[] temp6=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[379])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[379]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[379]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[379],new ExprAddInt(new VariableAttr(attrs[379]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[379])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[379]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[379]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[379],new ExprAddInt(new VariableAttr(attrs[379]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[379])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[379]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[379]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[379]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[379]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[379],ValueNothing.valueNothing,false)
})
};
  attrs[379].setRestriction(temp6);
  attrs[381].setExpr(ValueNothing.valueNothing);
  attrs[383].setExpr(ValueNothing.valueNothing);
  attrs[383].Decimals=0;
  attrs[385].setExpr(ValueNothing.valueNothing);
  attrs[385].Decimals=0;
  // attrs[385] feeds attrs[487].
  attrs[385].setObserver(attrs[487]);
  attrs[387].setExpr(ValueNothing.valueNothing);
  // attrs[387] gets the same rule copy; the attribute two places after it, attrs[389], feeds
  // attrs[487].
  Restriction[] temp7=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[387])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[387]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[387]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[387],new ExprAddInt(new VariableAttr(attrs[387]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[387])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[387]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[387]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[387],new ExprAddInt(new VariableAttr(attrs[387]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[387])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[387]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[387]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[387]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[387]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[387],ValueNothing.valueNothing,false)
})
};
  attrs[387].setRestriction(temp7);
  attrs[389].setExpr(ValueNothing.valueNothing);
  attrs[389].Decimals=0;
  // attrs[389] feeds attrs[487]; its term comes right after attrs[385] in the sum.
  attrs[389].setObserver(attrs[487]);
  attrs[391].setExpr(ValueNothing.valueNothing);
  attrs[393].setExpr(ValueNothing.valueNothing);
  // attrs[393] gets the same rule copy. Every copy calls Msg with the same s60, s61 and
  // valueString0, so all twenty-two attributes show the same message when rule three fires.
  Restriction[] temp8=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[393])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[393]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[393]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[393],new ExprAddInt(new VariableAttr(attrs[393]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[393])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[393]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[393]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[393],new ExprAddInt(new VariableAttr(attrs[393]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[393])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[393]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[393]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[393]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[393]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[393],ValueNothing.valueNothing,false)
})
};
  attrs[393].setRestriction(temp8);
  attrs[395].setExpr(ValueNothing.valueNothing);
  attrs[395].Decimals=0;
  attrs[397].setExpr(ValueNothing.valueNothing);
  attrs[397].Decimals=0;
  // attrs[397] feeds attrs[487].
  attrs[397].setObserver(attrs[487]);
  attrs[399].setExpr(ValueNothing.valueNothing);
  // attrs[399] gets the same rule copy. Rule two trace: whenever 0 < i55, v = 0 meets it and
  // becomes 0 + valueInt2000.
  Restriction[] temp9=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[399])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[399]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[399]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[399],new ExprAddInt(new VariableAttr(attrs[399]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[399])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[399]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[399]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[399],new ExprAddInt(new VariableAttr(attrs[399]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[399])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[399]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[399]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[399]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[399]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[399],ValueNothing.valueNothing,false)
})
};
  attrs[399].setRestriction(temp9);
  attrs[401].setExpr(ValueNothing.valueNothing);
  attrs[401].Decimals=0;
  // attrs[401] and attrs[403] both feed attrs[487]; 403 is the second term of the sum, right after
  // 199.
  attrs[401].setObserver(attrs[487]);
  attrs[403].setExpr(ValueNothing.valueNothing);
  attrs[403].Decimals=0;
  attrs[403].setObserver(attrs[487]);
  attrs[405].setExpr(ValueNothing.valueNothing);
  attrs[405].Decimals=0;
  attrs[407].setExpr(ValueNothing.valueNothing);
  // attrs[407] gets the same rule copy. The third argument of every ActionAssign here is false,
  // whether it shifts the value or clears it.
  Restriction[] temp10=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[407])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[407]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[407]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[407],new ExprAddInt(new VariableAttr(attrs[407]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[407])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[407]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[407]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[407],new ExprAddInt(new VariableAttr(attrs[407]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[407])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[407]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[407]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[407]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[407]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[407],ValueNothing.valueNothing,false)
})
};
  attrs[407].setRestriction(temp10);
  attrs[409].setExpr(ValueNothing.valueNothing);
  attrs[409].Decimals=0;
  // attrs[409] feeds attrs[487].
  attrs[409].setObserver(attrs[487]);
  attrs[411].setExpr(ValueNothing.valueNothing);
  attrs[411].Decimals=0;
  attrs[413].setExpr(ValueNothing.valueNothing);
  attrs[415].setExpr(ValueNothing.valueNothing);
  // attrs[415] gets the same rule copy. Rule one trace: if i55 ≤ v ≤ i56, the stored value becomes
  // v + i57.
  Restriction[] temp11=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[415])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[415]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[415]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[415],new ExprAddInt(new VariableAttr(attrs[415]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[415])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[415]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[415]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[415],new ExprAddInt(new VariableAttr(attrs[415]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[415])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[415]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[415]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[415]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[415]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[415],ValueNothing.valueNothing,false)
})
};
  attrs[415].setRestriction(temp11);
  attrs[417].setExpr(ValueNothing.valueNothing);
  attrs[417].Decimals=0;
  // attrs[417] feeds attrs[487].
  attrs[417].setObserver(attrs[487]);
  attrs[419].setExpr(ValueNothing.valueNothing);
  attrs[419].Decimals=0;
  attrs[421].setExpr(ValueNothing.valueNothing);
  attrs[423].setExpr(ValueNothing.valueNothing);
  // attrs[423] gets the same rule copy. Rule three trace: with v present and i56 < v < i58, Msg is
  // called and attrs[423] becomes ValueNothing.
  Restriction[] temp12=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[423])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[423]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[423]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[423],new ExprAddInt(new VariableAttr(attrs[423]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[423])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[423]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[423]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[423],new ExprAddInt(new VariableAttr(attrs[423]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[423])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[423]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[423]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[423]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[423]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[423],ValueNothing.valueNothing,false)
})
};
  attrs[423].setRestriction(temp12);
  attrs[425].setExpr(ValueNothing.valueNothing);
  attrs[427].setExpr(ValueNothing.valueNothing);
  attrs[427].Decimals=0;
  attrs[429].setExpr(ValueNothing.valueNothing);
  attrs[429].Decimals=0;
  // attrs[429] feeds attrs[487]; attrs[425] just before it gets neither Decimals nor an observer.
  attrs[429].setObserver(attrs[487]);
  attrs[431].setExpr(ValueNothing.valueNothing);
  attrs[431].Decimals=0;
  attrs[433].setExpr(ValueNothing.valueNothing);
  attrs[433].Decimals=0;
  attrs[435].setExpr(ValueNothing.valueNothing);
  attrs[437].setExpr(ValueNothing.valueNothing);
  // attrs[437] gets the same rule copy. Its three rules appear in a fixed array order: shift by
  // i57, shift by valueInt2000, then Msg and clear.
  Restriction[] temp13=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[437])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[437]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[437]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[437],new ExprAddInt(new VariableAttr(attrs[437]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[437])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[437]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[437]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[437],new ExprAddInt(new VariableAttr(attrs[437]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[437])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[437]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[437]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[437]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[437]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[437],ValueNothing.valueNothing,false)
})
};
  attrs[437].setRestriction(temp13);
  attrs[439].setExpr(ValueNothing.valueNothing);
  attrs[439].Decimals=0;
  attrs[441].setExpr(ValueNothing.valueNothing);
  attrs[441].Decimals=0;
  // attrs[441] feeds attrs[487].
  attrs[441].setObserver(attrs[487]);
  attrs[443].setExpr(ValueNothing.valueNothing);
  attrs[443].Decimals=0;
  attrs[445].setExpr(ValueNothing.valueNothing);
  attrs[445].Decimals=0;
  attrs[447].setExpr(ValueNothing.valueNothing);
  attrs[447].Decimals=0;
  // attrs[447] feeds attrs[487]; its term is third in the sum.
  attrs[447].setObserver(attrs[487]);
  attrs[449].setExpr(ValueNothing.valueNothing);
  attrs[451].setExpr(ValueNothing.valueNothing);
  // attrs[451] gets the same rule copy. Clearing to ValueNothing also makes the presence test in
  // rules one and two fail for that value.
  Restriction[] temp14=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[451])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[451]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[451]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[451],new ExprAddInt(new VariableAttr(attrs[451]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[451])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[451]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[451]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[451],new ExprAddInt(new VariableAttr(attrs[451]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[451])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[451]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[451]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[451]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[451]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[451],ValueNothing.valueNothing,false)
})
};
  attrs[451].setRestriction(temp14);
  attrs[453].setExpr(ValueNothing.valueNothing);
  attrs[453].Decimals=0;
  attrs[455].setExpr(ValueNothing.valueNothing);
  attrs[455].Decimals=0;
  // attrs[455] feeds attrs[487].
  attrs[455].setObserver(attrs[487]);
  attrs[457].setExpr(ValueNothing.valueNothing);
  attrs[457].Decimals=0;
  attrs[459].setExpr(ValueNothing.valueNothing);
  attrs[459].Decimals=0;
  attrs[461].setExpr(ValueNothing.valueNothing);
  attrs[463].setExpr(ValueNothing.valueNothing);
  // attrs[463] gets the same rule copy, with every reference switched to index 463.
  Restriction[] temp15=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[463])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[463]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[463]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[463],new ExprAddInt(new VariableAttr(attrs[463]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[463])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[463]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[463]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[463],new ExprAddInt(new VariableAttr(attrs[463]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[463])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[463]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[463]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[463]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[463]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[463],ValueNothing.valueNothing,false)
})
};
  attrs[463].setRestriction(temp15);
  attrs[465].setExpr(ValueNothing.valueNothing);
  attrs[465].Decimals=0;
  attrs[467].setExpr(ValueNothing.valueNothing);
  attrs[467].Decimals=0;
  // attrs[467] and attrs[469] both feed attrs[487]. 469 is the fourth term of the sum and 467 the
  // eighteenth.
  attrs[467].setObserver(attrs[487]);
  attrs[469].setExpr(ValueNothing.valueNothing);
  attrs[469].Decimals=0;
  attrs[469].setObserver(attrs[487]);
  attrs[471].setExpr(ValueNothing.valueNothing);
  attrs[471].Decimals=0;
  attrs[473].setExpr(ValueNothing.valueNothing);
  attrs[473].Decimals=0;
  attrs[475].setExpr(ValueNothing.valueNothing);
  attrs[477].setExpr(ValueNothing.valueNothing);
  // attrs[477] gets the same rule copy; attrs[481], four indices later, is the last attribute here
  // to register attrs[487] as observer.
  Restriction[] temp16=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[477])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[477]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[477]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[477],new ExprAddInt(new VariableAttr(attrs[477]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[477])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[477]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[477]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[477],new ExprAddInt(new VariableAttr(attrs[477]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[477])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[477]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[477]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[477]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[477]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[477],ValueNothing.valueNothing,false)
})
};
  attrs[477].setRestriction(temp16);
  attrs[479].setExpr(ValueNothing.valueNothing);
  attrs[479].Decimals=0;
  attrs[481].setExpr(ValueNothing.valueNothing);
  attrs[481].Decimals=0;
  // attrs[481] is the nineteenth and last term of the attrs[487] sum.
  attrs[481].setObserver(attrs[487]);
  attrs[483].setExpr(ValueNothing.valueNothing);
  attrs[483].Decimals=0;
  attrs[485].setExpr(ValueNothing.valueNothing);
  attrs[485].Decimals=0;
  // attrs[487] adds nineteen terms left to right as doubles. Eighteen of them register 487 as
  // observer in this method; attrs[535] is the one term not set up here. Trace: 199 = 100, 243 =
  // 380 (from 500 − 120), all others 0, total 480. To add a term, extend this expression and also
  // register 487 on that attribute.
  attrs[487].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[199]),new VariableAttr(attrs[403])),new VariableAttr(attrs[447])),new VariableAttr(attrs[469])),new VariableAttr(attrs[535])),new VariableAttr(attrs[243])),new VariableAttr(attrs[303])),new VariableAttr(attrs[367])),new VariableAttr(attrs[385])),new VariableAttr(attrs[389])),new VariableAttr(attrs[397])),new VariableAttr(attrs[401])),new VariableAttr(attrs[409])),new VariableAttr(attrs[417])),new VariableAttr(attrs[429])),new VariableAttr(attrs[441])),new VariableAttr(attrs[455])),new VariableAttr(attrs[467])),new VariableAttr(attrs[481])));
  // Zero Decimals on the total match the setting on each of its terms that this method configures.
  attrs[487].Decimals=0;
  attrs[489].setExpr(ValueNothing.valueNothing);
  attrs[489].Decimals=0;
  // attrs[489], 493, 501, 507 and 515 register attrs[553] as observer; attrs[553] gets no
  // expression in this method.
  attrs[489].setObserver(attrs[553]);
  attrs[491].setExpr(ValueNothing.valueNothing);
  // attrs[491] gets the same rule copy; it sits between attrs[489] and attrs[493], which both
  // register attrs[553].
  Restriction[] temp17=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[491])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[491]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[491]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[491],new ExprAddInt(new VariableAttr(attrs[491]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[491])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[491]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[491]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[491],new ExprAddInt(new VariableAttr(attrs[491]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[491])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[491]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[491]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[491]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[491]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[491],ValueNothing.valueNothing,false)
})
};
  attrs[491].setRestriction(temp17);
  attrs[493].setExpr(ValueNothing.valueNothing);
  attrs[493].Decimals=0;
  // attrs[493] registers attrs[553].
  attrs[493].setObserver(attrs[553]);
  attrs[495].setExpr(ValueNothing.valueNothing);
  attrs[497].setExpr(ValueNothing.valueNothing);
  // attrs[497] gets the same rule copy.
  Restriction[] temp18=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[497])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[497]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[497]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[497],new ExprAddInt(new VariableAttr(attrs[497]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[497])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[497]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[497]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[497],new ExprAddInt(new VariableAttr(attrs[497]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[497])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[497]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[497]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[497]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[497]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[497],ValueNothing.valueNothing,false)
})
};
  attrs[497].setRestriction(temp18);
  attrs[499].setExpr(ValueNothing.valueNothing);
  attrs[499].Decimals=0;
  attrs[501].setExpr(ValueNothing.valueNothing);
  attrs[501].Decimals=0;
  // attrs[501] registers attrs[553].
  attrs[501].setObserver(attrs[553]);
  attrs[503].setExpr(ValueNothing.valueNothing);
  // attrs[503] gets the same rule copy.
  Restriction[] temp19=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[503])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[503]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[503]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[503],new ExprAddInt(new VariableAttr(attrs[503]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[503])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[503]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[503]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[503],new ExprAddInt(new VariableAttr(attrs[503]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[503])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[503]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[503]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[503]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[503]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[503],ValueNothing.valueNothing,false)
})
};
  attrs[503].setRestriction(temp19);
  attrs[505].setExpr(ValueNothing.valueNothing);
  attrs[505].Decimals=0;
  attrs[507].setExpr(ValueNothing.valueNothing);
  attrs[507].Decimals=0;
  // attrs[507] registers attrs[553].
  attrs[507].setObserver(attrs[553]);
  attrs[509].setExpr(ValueNothing.valueNothing);
  // attrs[509] gets the same rule copy.
  Restriction[] temp20=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[509])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[509]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[509]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[509],new ExprAddInt(new VariableAttr(attrs[509]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[509])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[509]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[509]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[509],new ExprAddInt(new VariableAttr(attrs[509]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[509])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[509]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[509]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[509]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[509]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[509],ValueNothing.valueNothing,false)
})
};
  attrs[509].setRestriction(temp20);
  attrs[511].setExpr(ValueNothing.valueNothing);
  attrs[511].Decimals=0;
  attrs[513].setExpr(ValueNothing.valueNothing);
  attrs[513].Decimals=0;
  attrs[515].setExpr(ValueNothing.valueNothing);
  attrs[515].Decimals=0;
  // attrs[515] is the last attribute here to register attrs[553].
  attrs[515].setObserver(attrs[553]);
  attrs[517].setExpr(ValueNothing.valueNothing);
  // attrs[517] gets the twenty-second and last rule copy. No other attribute is set up after it.
  Restriction[] temp21=new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[517])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[517]),Cache.c1.i55),new ExprLeInt(new VariableAttr(attrs[517]),Cache.c1.i56))),new Expr[]{
new ActionAssign(attrs[517],new ExprAddInt(new VariableAttr(attrs[517]),Cache.c1.i57),false)
}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[517])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[517]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[517]),Cache.c1.i55))),new Expr[]{
new ActionAssign(attrs[517],new ExprAddInt(new VariableAttr(attrs[517]),ValueInt.valueInt2000),false)
}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[517])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[517]),Cache.c1.i58),new ExprGtInt(new VariableAttr(attrs[517]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attrs[517]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[517]),Cache.c1.i59)),new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s60,
Cache.c1.s61,
ValueString.valueString0
},Cache.c1.ta30),
new ActionAssign(attrs[517],ValueNothing.valueNothing,false)
})
};
  // After this line every expression, Decimals value, observer and restriction in the method has
  // been applied.
  attrs[517].setRestriction(temp21);
  // Runs after all attribute setup above, so it sees the finished configuration; setup moved below
  // this call would happen after anothermethod0 has already run.
  anothermethod0();
}

}
