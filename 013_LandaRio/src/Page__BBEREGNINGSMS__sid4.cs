/*
 * Builds one form page as a tree of 17 child sections covering attribute numbers 468 to 501, then
 * binds expressions to those attributes in buildRef. The constructors create page attributes, two
 * groups, four panel fields and three string fields in a fixed slot order. buildRef must run after
 * the whole form tree exists, because it resolves every child and then writes into the form-wide
 * attribute array by absolute index. Some expressions read attributes outside this page (357, 359,
 * 392, 395), so those must exist elsewhere in the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBEREGNINGSMS__sid4: Page{
  public Page__BBEREGNINGSMS__sid4(): base(){
    Console.WriteLine("Loading Page__BBEREGNINGSMS__sid4");
  }//constructor
  /// <summary>
  /// Delegates with a null name array, then replaces it with the single name and sets the page
  /// range 468 to 501, so the range is assigned only on this path.
  /// </summary>
  public Page__BBEREGNINGSMS__sid4(Form formRoot, Section parent, string
   name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[]{name};
    firstAttrNo = 468;
    lastAttrNo = 501;
  }//constructor
  public Page__BBEREGNINGSMS__sid4(Form formRoot, Section parent, string[]
   names, int nodeNo): base(formRoot, parent, names, nodeNo){
    // Slot order matters: buildRef casts slots 0 and 1 to Attr.
    subNode = new Section[17];
    subNode[ 0] =  new Attr(formRoot, this, "FirstAttrNo", 468, Type.typeInt, 1)
    ;
    subNode[ 1] =  new Attr(formRoot, this, "LastAttrNo", 469, Type.typeInt, 2
    );
    subNode[ 2] =  new Attr(formRoot, this, "PageIsVisible", 470, Type.typeBool
    );
    subNode[ 3] =  new Attr(formRoot, this, "PageIsFocused", 471, Type.typeBool
    );
    subNode[ 4] =  new Attr(formRoot, this, "CurrField", 472, Type.typeInt);
    subNode[ 5] =  new Attr(formRoot, this, "nr", 473, 
    TypeUserDef.tPAGENO(), 4);
    subNode[ 6] =  new Attr(formRoot, this, "FieldNotes", 474, 
    Cache.c1.t126);
    subNode[ 7] =  new Attr(formRoot, this, "PageLocked", 475, Type.typeBool, 1
    );
    subNode[ 8] = 
    new Group__BBEREGNINGSMS__sid4__KnapHelAar(
    formRoot, this, "KnapHelAar", 476
    );
    subNode[ 9] = 
    new Group__BBEREGNINGSMS__sid4__KnapPeriode(
    formRoot, this, "KnapPeriode", 481
    );
    subNode[ 10] = 
    new Field__StandardPanel(formRoot, 
    this, Cache.c1.f169, 486);
    subNode[ 11] = 
    new Field__StandardPanel(formRoot, 
    this, Cache.c1.f171, 488);
    subNode[ 12] = 
    new Field__StandardPanel(formRoot, 
    this, Cache.c1.f99, 490,  'a');
    subNode[ 13] = 
    new Field__StandardPanel(formRoot, 
    this, Cache.c1.f104, 493,  'a');
    subNode[ 14] = 
    new Field__StandardString(formRoot, 
    this, new string[]{"F55", "ForNavn_1", ""}, 496);
    subNode[ 15] = 
    new Field__StandardString(formRoot, 
    this, new string[]{"F56", "ForNavn_2", ""}, 498);
    subNode[ 16] = 
    new Field__StandardString(formRoot, 
    this, new string[]{"F57000", "_ScrollDummy_4", ""}, 500);
  }//constructor
  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step runs only on the first call, but children are rebuilt on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();//for
    attr[468].setExpr(1);
    attr[469].setExpr(2);
    attr[470].setExpr(ValueNothing.valueNothing);
    attr[471].setExpr(ValueNothing.valueNothing);
    attr[472].setExpr(ValueNothing.valueNothing);
    attr[473].setExpr(4);
    attr[474].setExpr(new ExprList());
    attr[475].setExpr(1);
    attr[487].setExpr(1);
    attr[489].setExpr(1);
    attr[491].setExpr(1);
    // True when either attribute 392 or 395, each read through an indexed reference, equals 1;
    // attribute 495 uses the same rule.
    attr[492].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attr[494].setExpr(1);
    attr[495].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // Attributes 497 and 499 take the right-trimmed text of attributes 357 and 359.
    attr[497].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
    attr[499].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
    attr[501].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(468);
    ((Attr)subNode[1]).setExpr(501);
  }//buildRef

}//class
