/*
 * Builds one form page as a tree of 29 child sections (attributes, groups, an endless list and
 * fields), then wires formulas, restrictions and observers onto slots of the form's shared
 * attribute table. The constructors only create children, each with a fixed starting attribute
 * number. buildRef runs afterwards: it runs the base step once, recurses into every child, then
 * assigns expressions to slots 222–307 and reads slots outside that range, such as 50, 53, 61 and
 * 638. Observer lists name the slots to recompute when a slot changes; for example 305, 307 and
 * 271 each notify 273, their sum.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BBKS__sid3 : Page {
  public Page__BBKS__sid3 () {
    // Only logs; subNode, name and the attribute range stay unset on this path.
    Console.WriteLine ("Loading Page__BBKS__sid3");
  }
  public Page__BBKS__sid3 (Form formRoot, Section parent, String name, int nodeNo)
       : this (formRoot, parent, (String[]) null, nodeNo) {
    String[] temp_names = { name };
    this.name = temp_names;
    // The range is set only by this constructor, not by the array constructor, and spans the
    // children's numbers 222 through 306 plus 307.
    firstAttrNo = 222;
    lastAttrNo = 307;
  }
  public Page__BBKS__sid3 (Form formRoot, Section parent, String[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo) {
    // Size matches indices 0 to 28. Child numbers step by the slots each child takes, e.g. the
    // group at 229 ends where the one at 236 starts.
    subNode = new Section[29];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 222, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 223, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 224, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 225, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 226, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 227, TypeUserDef.tPAGENO (), 3);
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 228, Cache.c1.t13);
    subNode[7] = new Group__BBKS__sid3__EgenInsats (formRoot, this, "EgenInsats", 229);
    subNode[8] = new Group__BBKS__sid3__GarsavanAmort (formRoot, this, "GarsavanAmort", 236);
    subNode[9] = new Endless__BBKS__sid3__Endless1 (formRoot, this, "Endless1", 247);
    subNode[10] = new Field__StandardCurrency (formRoot, this, Cache.c1.f41, 268);
    subNode[11] = new Field__StandardCurrency (formRoot, this, Cache.c1.f14, 270);
    subNode[12] = new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 272);
    subNode[13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f43, 274);
    subNode[14] = new Field__StandardString (formRoot, this, Cache.c1.f15, 276);
    subNode[15] = new Field__StandardCurrency (formRoot, this, Cache.c1.f16, 278);
    subNode[16] = new Field__VillkoradCurrency (formRoot, this, Cache.c1.f17, 280);
    subNode[17] = new Field__RadioCurrency (formRoot, this, Cache.c1.f311, 283);
    subNode[18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f89, 285);
    subNode[19] = new Field__RadioCurrency (formRoot, this, Cache.c1.f102, 287);
    subNode[20] = new Field__StandardCurrency (formRoot, this, Cache.c1.f312, 289);
    subNode[21] = new Field__StandardCurrency (formRoot, this, Cache.c1.f44, 291);
    subNode[22] = new Field__StandardButton (formRoot, this, Cache.c1.f47, 293);
    subNode[23] = new Field__StandardButton (formRoot, this, Cache.c1.f48, 295);
    subNode[24] = new Field__StandardShare (formRoot, this, Cache.c1.f118, 297);
    subNode[25] = new Field__MerAn100Percent (formRoot, this, Cache.c1.f313, 299);
    subNode[26] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f322, 301, 0);
    subNode[27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 304);
    subNode[28] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 306);
  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Resets the child lookup before any child resolves references.
    initSubNodeHash ();
    // The flag keeps the base step from running twice if buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    // Children resolve first, so their slots exist before the formulas below refer to them.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
    }
    attr[222].setExpr (1);
    attr[223].setExpr (2);
    attr[224].setExpr (ValueNothing.valueNothing);
    attr[225].setExpr (ValueNothing.valueNothing);
    attr[226].setExpr (ValueNothing.valueNothing);
    attr[227].setExpr (3);
    attr[228].setExpr (new ExprList (new Expr[0]));
    // A field's value seems to sit one slot above its own number; here field 268 uses 269.
    attr[269].setExpr (ValueNothing.valueNothing);
    attr[269].Decimals = 0;
    // If slots 53 and 50 both equal 1 and 55 or 64 has a value, the result is max(55, 64) times a
    // cached factor plus 83, 68 and 70; otherwise it is just 68 + 70. With 68 = 10 and 70 = 5, the
    // fallback gives 15.
    attr[271].setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableAttr (attr[53]), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (attr[50]), ValueInt.New (1))), new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr[55])), new ExprAnythingIn (new VariableAttr (attr[64])))), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprMulDouble (new ExprMaxDouble (new VariableAttr (attr[55]), new VariableAttr (attr[64])), Cache.c7.f3435), new VariableAttr (attr[83])), new VariableAttr (attr[68])), new VariableAttr (attr[70])), new ExprAddDouble (new VariableAttr (attr[68]), new VariableAttr (attr[70]))));
    attr[271].Decimals = 0;
    attr[271].setObserver (attr[273]);
    // 273 = 305 + 307 + 271, so it must be notified by all three.
    attr[273].setExpr (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[305]), new VariableAttr (attr[307])), new VariableAttr (attr[271])));
    attr[273].Decimals = 0;
    attr[273].setObserver (new AttrRef[] { attr[277], attr[233], attr[231] });
    // Sums slot 255 across the rows of the endless list, which spans numbers 247–267.
    attr[275].setExpr (new ExprSum (new VariableAttr (attr[255])));
    attr[275].Decimals = 0;
    attr[275].setObserver (new AttrRef[] { attr[642], attr[664], attr[277], attr[233], attr[231] });
    // Picks one cached string when 273 ≥ 275, another when 273 < 275, and nothing otherwise.
    attr[277].setExpr (new ExprIf (new ExprGeDouble (new VariableAttr (attr[273]), new VariableAttr (attr[275])), Cache.c11.s5175, new ExprIf (new ExprLtDouble (new VariableAttr (attr[273]), new VariableAttr (attr[275])), Cache.c11.s5252, ValueNothing.valueNothing)));
    attr[279].setExpr (new ExprSum (new VariableAttr (attr[265])));
    attr[279].Decimals = 0;
    attr[279].setObserver (new AttrRef[] { attr[284], attr[282], attr[281] });
    attr[281].setExpr (ValueNothing.valueNothing);
    attr[281].Decimals = 0;
    // Fires when 281 has a value greater than 279. Both conditions inside are constant true, so
    // the message is shown, 282 is set to 0, and 281 is cleared.
    attr[281].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[281])), new ExprGtDouble (new VariableAttr (attr[281]), new VariableAttr (attr[279]))), new Expr[] { new ExprIf (new ExprAndBool (new ExprOrBool (new ExprNot (ValueInt.New (0)), new VariableAttr (attr[282])), ValueInt.New (1)), new ActionList (new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c11.s5253, Cache.c11.s5254 }, Cache.c1.ta29), new ActionAssign (attr[282], ValueInt.New (0), false) }), new ActionList (Cache.c1.ea33)), new ExprIf (ValueInt.New (1), new ActionList (new Expr[] { new ActionAssign (attr[281], ValueNothing.valueNothing, false) }), new ActionList (new Expr[] { new ExprIf (ValueInt.New (0), new ActionList (new Expr[] { new ActionAssign (attr[281], ValueInt.New (0), true) }), new ActionList (Cache.c1.ea33)) })) }));
    attr[281].setObserver (new AttrRef[] { attr[284], attr[282] });
    attr[282].setExpr (1);
    // Holds while 281 is empty or not above 279; otherwise 282 is set to 0.
    attr[282].setRestriction (new Restriction (new ExprOrBool (new ExprNot (new ExprAnythingIn (new VariableAttr (attr[281]))), new ExprNot (new ExprGtDouble (new VariableAttr (attr[281]), new VariableAttr (attr[279])))), new Expr[] { new ActionAssign (attr[282], ValueInt.New (0), true) }));
    // Remainder of 279 after 281, e.g. 1000 − 300 = 700.
    attr[284].setExpr (new ExprSubDouble (new VariableAttr (attr[279]), new VariableAttr (attr[281])));
    attr[284].Decimals = 0;
    // When 284 has a value, node 283 (the radio field owning it) receives "Set" with a cached
    // argument.
    attr[284].setRestriction (new Restriction (new ExprAnythingIn (new VariableAttr (attr[284])), new Expr[] { new ActionSend (node[283], "Set", new Expr[] { Cache.c11.i5195 }) }));
    attr[284].setObserver (attr[462]);
    attr[286].setExpr (new ExprSum (new VariableAttr (attr[267])));
    attr[286].Decimals = 0;
    attr[286].setObserver (new AttrRef[] { attr[497], attr[243] });
    attr[288].setExpr (ValueNothing.valueNothing);
    attr[288].Decimals = 0;
    // Same pattern as 284: a value in 288 sends "Set" to node 287.
    attr[288].setRestriction (new Restriction (new ExprAnythingIn (new VariableAttr (attr[288])), new Expr[] { new ActionSend (node[287], "Set", new Expr[] { Cache.c11.i5195 }) }));
    attr[288].setObserver (attr[462]);
    attr[290].setExpr (1);
    attr[290].Decimals = 0;
    attr[292].setExpr (1);
    attr[292].Decimals = 0;
    attr[294].setExpr (ValueNothing.valueNothing);
    attr[296].setExpr (ValueNothing.valueNothing);
    // Mirrors 638 with 2 decimals; 300 mirrors 648 with 4.
    attr[298].setExpr (new VariableAttr (attr[638]));
    attr[298].Decimals = 2;
    attr[300].setExpr (new VariableAttr (attr[648]));
    attr[300].Decimals = 4;
    attr[302].setExpr (ValueNothing.valueNothing);
    // True when date slot 61 is on or after a cached date, or when 61 is empty.
    attr[303].setExpr (new ExprOrBool (new ExprGeDate (new VariableAttr (attr[61]), Cache.c11.f5249), new ExprNot (new ExprAnythingIn (new VariableAttr (attr[61])))));
    // 305 and 307 copy 64 and 66 so that 273 can observe them within this page.
    attr[305].setExpr (new VariableAttr (attr[64]));
    attr[305].Decimals = 0;
    attr[305].setObserver (new AttrRef[] { attr[644], attr[273] });
    attr[307].setExpr (new VariableAttr (attr[66]));
    attr[307].Decimals = 0;
    attr[307].setObserver (attr[273]);
    ((Attr) subNode[0]).setExpr (222);
    ((Attr) subNode[1]).setExpr (307);
  }
}
