/*
 * Defines one page of a form tree. The three-argument constructor creates 25 child nodes, each
 * numbered inside the page's attribute range 358–441. buildRef must run after construction. It
 * builds the child references, adds two event handlers, and stores expressions, decimal settings
 * and observers into formRoot's shared attr table by absolute number.
 */
using LandaRio.Delf.Base;
public class Page__BK4__sid2 : Page {
  public Page__BK4__sid2() {
    System.Console.WriteLine("Loading Page__BK4__sid2");
  }
  /// <summary>
  /// Passes null names to the array constructor first, then swaps in a one-element array and
  /// records the attribute range 358 to 441.
  /// </summary>
  public Page__BK4__sid2(Form formRoot, Section parent, string name, int nodeNo
) : this (formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] { name };
    this.name = names;
    this.firstAttrNo = 358;
    this.lastAttrNo = 441;
  }
  public Page__BK4__sid2(Form formRoot, Section parent, string[] names, int nodeNo
) : base (formRoot, parent, names, nodeNo) {
    // Child numbers rise through the range. Numbers between one child and the next belong to the
    // earlier child: Field F1 is 407, and buildRef later sets attr[408].
    subNode=new Section[25];
    // The trailing 1 and 2 are also the values attr[358] and attr[359] first get in buildRef.
    subNode[0]=new Attr(formRoot, this,"FirstAttrNo", 358, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this,"LastAttrNo", 359, Type.typeInt, 2);
    subNode[2]=new Attr(formRoot,this,"PageIsVisible",360,Type.typeBool);
    subNode[3]=new Attr(formRoot,this,"PageIsFocused",361,Type.typeBool);
    subNode[4]=new Attr(formRoot,this,"CurrField",362,Type.typeInt);
    subNode[5]=new Attr(formRoot,this,"nr",363,TypeUserDef.tPAGENO(), 2);
    subNode[6]=new Attr(formRoot,this,"FieldNotes",364,Cache.c1.t13);
    subNode[7]=new Endless__BK4__sid2__Endless1(formRoot, this, "Endless1", 365);
    subNode[8]=new Endless__BK4__sid2__Endless2(formRoot, this, "Endless2", 386);
    subNode[9]=new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "3400" }, 407);
    subNode[10]=new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "3503" }, 409);
    subNode[11]=new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "3403" }, 411);
    subNode[12]=new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "3404" }, 413);
    subNode[13]=new Field__StandardCurrency(formRoot, this,Cache.c1.f118, 415);
    subNode[14]=new Field__StandardCurrency(formRoot, this,Cache.c1.f313, 417);
    subNode[15]=new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "3504" }, 419);
    subNode[16]=new Field__StandardCurrency(formRoot, this,Cache.c1.f314, 421);
    subNode[17]=new Field__StandardCurrency(formRoot, this,Cache.c1.f322, 423);
    subNode[18]=new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "3500" }, 425);
    subNode[19]=new Field__StandardBitBtn(formRoot, this,Cache.c1.f347, 427, 0);
    subNode[20]=new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "3401" }, 430);
    subNode[21]=new Field__StandardBitBtn(formRoot, this,Cache.c1.f328, 432, 0);
    subNode[22]=new Field__StandardButton(formRoot, this,Cache.c1.f332, 435, (char)97);
    subNode[23]=new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "3501" }, 438);
    subNode[24]=new Field__StandardCurrency(formRoot, this,Cache.c1.f23, 440);
  }
  public override void buildRef() {
    var attr=formRoot.attr;
    var node=formRoot.node;
    // The subnode hash is set up before base.buildRef, on every call. base.buildRef itself runs
    // only while buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references before this page reads or sets their attributes below.
    for (int i134=0; i134 < subNode.Length; i134++) subNode[i134].buildRef();
    // Both handlers follow the same three steps. "Button" assigns to attr[771] an ExprMakeDefined
    // of an ExprSelect built from attr[369] plus 1 and attr[373]. It then sets attr[27] to 2 and
    // calls the external GotoPage with 4. "PF8" does the same with attr[390], attr[396] and the
    // value 3. For example, if attr[369] is 5, the first operand of the select is 6.
    eventHandler=new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign((AttrRef)attr[771], (Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[369]), ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[373]))), false), new ActionAssign((AttrRef)attr[27], ValueInt.valueInt2, false), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { ValueInt.valueInt4 }, Cache.c1.ta220) }), new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign((AttrRef)attr[771], (Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[390]), ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[396]))), false), new ActionAssign((AttrRef)attr[27], ValueInt.valueInt3, false), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { ValueInt.valueInt4 }, Cache.c1.ta220) })};
    attr[358].setExpr(1);
    attr[359].setExpr(2);
    // The visibility, focus and current-field attributes start empty, and FieldNotes starts as an
    // empty list.
    attr[360].setExpr(ValueNothing.valueNothing);
    attr[361].setExpr(ValueNothing.valueNothing);
    attr[362].setExpr(ValueNothing.valueNothing);
    attr[363].setExpr(2);
    attr[364].setExpr(new ExprList());
    // Each of these fields is the sum of one child attribute, shown with no decimals. Any change
    // is reported to the listed observers.
    attr[408].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[375])));
    attr[408].Decimals=0;
    attr[408].setObserver((AttrRef)attr[227]);
    attr[410].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[402])));
    attr[410].Decimals=0;
    // This observer list adds a selection-based reference next to the plain attribute.
    attr[410].setObserver(new AttrRef[] { attr[275], new AttrRefWithSelection(5, 1234, 2, 1) });
    attr[412].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[381])));
    attr[412].Decimals=0;
    attr[412].setObserver(new AttrRef[] { attr[229], new AttrRefWithSelection(5, 1169, 2, 1) });
    attr[414].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[383])));
    attr[414].Decimals=0;
    attr[414].setObserver(new AttrRef[] { attr[230], new AttrRefWithSelection(5, 1452, 2, 1) });
    attr[416].setExpr((Expr)ValueNothing.valueNothing);
    attr[416].Decimals=0;
    // attr[416] and attr[418] both notify 424 and 422, the two results computed from them below.
    attr[416].setObserver(new AttrRef[] { attr[424], attr[422] });
    attr[418].setExpr((Expr)ValueNothing.valueNothing);
    attr[418].Decimals=0;
    attr[418].setObserver(new AttrRef[] { attr[424], attr[422] });
    attr[420].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[404])));
    attr[420].Decimals=0;
    attr[420].setObserver(new AttrRef[] { attr[276], new AttrRefWithSelection(5, 1336, 2, 1) });
    // attr[422] holds the difference only when 416 is at least 418. For example, with 130 and 100
    // it is 30, and attr[424] is empty.
    attr[422].setExpr((Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attr[416]), (Expr)new VariableAttr((AttrRef)attr[418])), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[416]), (Expr)new VariableAttr((AttrRef)attr[418])), (Expr)ValueNothing.valueNothing));
    attr[422].Decimals=0;
    // attr[424] holds the absolute difference only when 416 is below 418. For example, with 100
    // and 130 it is 30, and attr[422] is empty. When both comparisons evaluate, exactly one of the
    // two has a value.
    attr[424].setExpr((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[416]), (Expr)new VariableAttr((AttrRef)attr[418])), (Expr)new ExprFun(FunUserDef.Abs_450,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[416]), (Expr)new VariableAttr((AttrRef)attr[418]))), (Expr)ValueNothing.valueNothing));
    attr[424].Decimals=0;
    attr[426].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[398])));
    attr[426].Decimals=0;
    attr[426].setObserver((AttrRef)attr[273]);
    attr[428].setExpr((Expr)ValueNothing.valueNothing);
    // attr[429] and attr[434] are true whenever attr[335] is not empty.
    attr[429].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[335]))));
    attr[431].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[379])));
    attr[431].Decimals=0;
    attr[431].setObserver((AttrRef)attr[228]);
    attr[433].setExpr((Expr)ValueNothing.valueNothing);
    attr[434].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[335]))));
    attr[436].setExpr((Expr)ValueNothing.valueNothing);
    // The negation reads one indexed element through an AttrRefWithIndex instead of a direct attr
    // entry.
    attr[437].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[439].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[400])));
    attr[439].Decimals=0;
    attr[439].setObserver((AttrRef)attr[274]);
    attr[441].setExpr((Expr)ValueNothing.valueNothing);
    attr[441].Decimals=0;
    ((Attr)subNode[0]).setExpr(358);
    ((Attr)subNode[1]).setExpr(441);
  }
}
