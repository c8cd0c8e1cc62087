/*
 * Defines one form page: the constructors build a fixed tree of 23 child sections (typed
 * attributes 724–731, an Endless1 section at 732 and fields at 752–779), and buildRef wires the
 * page's attributes in the form-wide attr table with expressions, restrictions and observer lists.
 * buildRef runs the base wiring once, then every child's buildRef, and only then sets the page's
 * own expressions. Attributes 760/762 and 766/764 form two parallel groups whose derived values
 * feed 768/770 and 776/772 and, through observers, attributes outside the page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__LANRITOR__sid2: Page {
  /// <summary>
  /// Only logs the load; subNode, name and the attribute bounds stay unset.
  /// </summary>
  public Page__LANRITOR__sid2() {Console.WriteLine("Loading Page__LANRITOR__sid2");}
  /// <summary>
  /// The chained constructor builds the whole child tree first; only afterwards is the single name
  /// wrapped in a one-element array and the bounds 724 and 780 recorded.
  /// </summary>
  public Page__LANRITOR__sid2(Form formRoot, Section parent, string name, int nodeNo
       ) : this(formRoot, parent, (String[])null, nodeNo
      ) {String[] builtInVariable=new String[]{name}; this.name=builtInVariable;
      firstAttrNo=724; lastAttrNo=780;}
  public Page__LANRITOR__sid2(Form formRoot, Section parent
         , String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[23];
    subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 724, (Type)Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "LastAttrNo", 725, (Type)Type.typeInt, 2);
    subNode[2]=new Attr(formRoot, this, "PageIsVisible", 726, (Type)Type.typeBool);
    subNode[3]=new Attr(formRoot, this, "PageIsFocused", 727, (Type)Type.typeBool);
    subNode[4]=new Attr(formRoot, this, "CurrField", 728, (Type)Type.typeInt);
    subNode[5]=new Attr(formRoot, this, "nr", 729, TypeUserDef.tPAGENO(), 2);
    subNode[6]=new Attr(formRoot, this, "FieldNotes", 730, Cache.c1.t13);
    subNode[7]=new Attr(formRoot, this, "ShowInPrintDlg", 731, (Type)Type.typeBool);
    subNode[8]=new Endless__LANRITOR__sid2__Endless1(formRoot, this, "Endless1", 732
     );
    subNode[9]=new Field__StandardButton(formRoot, this, Cache.c1.f41, 752, 'a'
     );
    subNode[10]=new Field__StandardButton(formRoot, this, Cache.c1.f14, 755
     );
    subNode[11]=new Field__StandardButton(formRoot, this, Cache.c2.f502, 757
     );
    subNode[12]=new Field___ArsAmount(formRoot, this, Cache.c1.f43, 759
     );
    subNode[13]=new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 761
     );
    subNode[14]=new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 763
     );
    subNode[15]=new Field___ArsAmount(formRoot, this, Cache.c1.f309, 765
     );
    subNode[16]=new Field__StandardAmount(formRoot, this, Cache.c1.f310, 767
     );
    subNode[17]=new Field__StandardAmount(formRoot, this, Cache.c1.f16, 769
     );
    subNode[18]=new Field__StandardAmount(formRoot, this, Cache.c1.f17, 771
     );
    subNode[19]=new Field__StandardString(formRoot, this, Cache.c1.f311, 773
     );
    subNode[20]=new Field__StandardAmount(formRoot, this, Cache.c1.f89, 775
     );
    subNode[21]=new Field__StandardButton(formRoot, this, Cache.c1.f23, 777
     );
    subNode[22]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 779
     );
  }
  public override void buildRef() {
    // Both arrays are shared form-wide and indexed by absolute number, so every index below must
    // lie inside the form's allocation.
    Attr[] attr=formRoot.attr; Section[] node=formRoot.node; initSubNodeHash();
    // Only the base wiring is guarded; the rest of this method reassigns the same settings on
    // every call.
    if(!buildRef_hasBeenCalled) {base.buildRef();};
    // Children wire themselves first. Where a child sets an expression on an attribute the page
    // also sets, the page's later call is the last one made.
    for(int i=0; i<subNode.Length; i++) {subNode[i].buildRef();};
    // 724 (FirstAttrNo): Expr from CodeRef
    attr[724].setExpr(1);
    // 725 (LastAttrNo): Expr from CodeRef
    attr[725].setExpr(2);
    // 726 (PageIsVisible): Expr from CodeRef
    attr[726].setExpr(ValueNothing.valueNothing);
    // 727 (PageIsFocused): Expr from CodeRef
    attr[727].setExpr(ValueNothing.valueNothing);
    // 728 (CurrField): Expr from CodeRef
    attr[728].setExpr(ValueNothing.valueNothing);
    // 729 (nr): Expr from CodeRef
    attr[729].setExpr(2);
    // 730 (FieldNotes): Expr from CodeRef
    attr[730].setExpr(new ExprList(new Expr[]{}));
    // 731 (ShowInPrintDlg): Expr from CodeRef
    attr[731].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[738])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[762])), new ExprAnythingIn(new VariableAttr(attr[764])))));
    // Attribute 731 above is true when any of 738, 762 or 764 holds a value. 762 and 764 list 731
    // among their observers, which matches that dependency.
    attr[753].setExpr(ValueNothing.valueNothing);
    // 754 is the negation of the value read through an indexed reference with the constant index
    // 1.
    attr[754].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[756].setExpr(ValueNothing.valueNothing);
    attr[758].setExpr(ValueNothing.valueNothing);
    attr[760].setExpr(ValueNothing.valueNothing);
    // Three restrictions, using the cached bounds i260, i384 and i385, each requiring that 760
    // holds a value. A value from i260 to i384 gets i385 added, and a value from 0 up to but not
    // including i260 gets 2000 added. A value strictly between i384 and i385, a negative value, or
    // one above 2000 plus i260 triggers the external Msg call and is cleared to nothing. 766 below
    // gets the same three rules.
    attr[760].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[760])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[760]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[760]), Cache.c1.i384))), new Expr[]{new ActionAssign(attr[760], new ExprAddInt(new VariableAttr(attr[760]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[760])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[760]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[760]), Cache.c1.i260))), new Expr[]{new ActionAssign(attr[760], new ExprAddInt(new VariableAttr(attr[760]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[760])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[760]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[760]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[760]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[760]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[760], ValueNothing.valueNothing, false)})});
    // 768 and 770 read 760, so they are its observers; 766 likewise lists 776 and 772.
    attr[760].setObserver(new AttrRef[]{attr[768], attr[770]});
    attr[762].setExpr(ValueNothing.valueNothing);
    attr[762].Decimals = 0;
    // Besides 768, 770 and 731, which read 762, the list reaches attributes 38–70 plus 273 and 280
    // outside this page. 764 uses the same run with 776 and 772 in place of 768 and 770.
    attr[762].setObserver(new AttrRef[]{attr[768], attr[731], attr[280], attr[273], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[770], attr[38]});
    attr[764].setExpr(ValueNothing.valueNothing);
    attr[764].Decimals = 0;
    attr[764].setObserver(new AttrRef[]{attr[776], attr[731], attr[280], attr[273], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[772], attr[38]});
    attr[766].setExpr(ValueNothing.valueNothing);
    attr[766].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[766])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[766]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[766]), Cache.c1.i384))), new Expr[]{new ActionAssign(attr[766], new ExprAddInt(new VariableAttr(attr[766]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[766])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[766]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[766]), Cache.c1.i260))), new Expr[]{new ActionAssign(attr[766], new ExprAddInt(new VariableAttr(attr[766]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[766])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[766]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[766]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[766]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[766]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[766], ValueNothing.valueNothing, false)})});
    attr[766].setObserver(new AttrRef[]{attr[776], attr[772]});
    // Empty unless 762 holds a value. Then 1992, 1993 or 1994 in 760 all give 1994, 1995 or more
    // gives 760 plus 1, and anything else gives nothing. For example, 760 = 1993 gives 1994, 2001
    // gives 2002, and 1991 gives nothing.
    attr[768].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[762])), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[760]), ValueInt.valueInt1992), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[760]), ValueInt.valueInt1993), new ExprEqqInt(new VariableAttr(attr[760]), ValueInt.valueInt1994))), ValueInt.valueInt1994, new ExprIf(new ExprGeInt(new VariableAttr(attr[760]), ValueInt.valueInt1995), new ExprAddInt(new VariableAttr(attr[760]), ValueInt.valueInt1), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    // Same shape, but gives 1995 for 1992–1994 and 760 plus 2 from 1995 up. So 1993 gives 1995 and
    // 2001 gives 2003, and 770 is one more than 768 whenever both are defined.
    attr[770].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[762])), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[760]), ValueInt.valueInt1992), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[760]), ValueInt.valueInt1993), new ExprEqqInt(new VariableAttr(attr[760]), ValueInt.valueInt1994))), ValueInt.valueInt1995, new ExprIf(new ExprGeInt(new VariableAttr(attr[760]), ValueInt.valueInt1995), new ExprAddInt(new VariableAttr(attr[760]), ValueInt.valueInt2), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[770].setObserver(new AttrRef[]{attr[280], attr[273], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38]});
    // Mirror of 770 for the second group: 764 is the presence check and 766 supplies the number.
    attr[772].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[764])), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[766]), ValueInt.valueInt1992), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[766]), ValueInt.valueInt1993), new ExprEqqInt(new VariableAttr(attr[766]), ValueInt.valueInt1994))), ValueInt.valueInt1995, new ExprIf(new ExprGeInt(new VariableAttr(attr[766]), ValueInt.valueInt1995), new ExprAddInt(new VariableAttr(attr[766]), ValueInt.valueInt2), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[772].setObserver(new AttrRef[]{attr[280], attr[273], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38]});
    // The index comes from the current value of attribute 22 rather than a constant.
    attr[774].setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[22]))));
    // Mirror of 768 for the second group, so 772 is one more than 776 whenever both are defined.
    attr[776].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[764])), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[766]), ValueInt.valueInt1992), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[766]), ValueInt.valueInt1993), new ExprEqqInt(new VariableAttr(attr[766]), ValueInt.valueInt1994))), ValueInt.valueInt1994, new ExprIf(new ExprGeInt(new VariableAttr(attr[766]), ValueInt.valueInt1995), new ExprAddInt(new VariableAttr(attr[766]), ValueInt.valueInt1), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[778].setExpr(ValueNothing.valueNothing);
    attr[780].setExpr(ValueNothing.valueNothing);
    // The two calls after this give subNode[0] and subNode[1] the page's bounds 724 and 780,
    // matching firstAttrNo and lastAttrNo. They come after the constants 1 and 2 set on attr[724]
    // and attr[725] above.
    attr[780].Decimals = 0;
    // 724 (FirstAttrNo): Expr from Page/Callee[]
    ((Attr)subNode[0]).setExpr(724);
    // 725 (LastAttrNo): Expr from Page/Callee[]
    ((Attr)subNode[1]).setExpr(780);
  }
}
