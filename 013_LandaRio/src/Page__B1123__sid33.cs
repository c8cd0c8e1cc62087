/*
 * Defines one page of a form as a tree of attribute and child-section nodes, and attaches its
 * event logic as expression objects instead of direct code. The constructors create the twelve sub
 * nodes with their attribute numbers. buildRef runs afterwards and reads attribute instances from
 * formRoot.attr by number. It wires two event handlers that rewrite one row of the columns held in
 * atr[1984] and atr[1982], then seeds default expressions. The bStop attribute (1967) is state the
 * handlers share: evCtrlI clears it around its writes, and Set acts only while it is true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A page whose sub nodes mix plain attributes, two groups, an endless section and a standard
/// button field, numbered within 1960 to 1986.
/// </summary>
public class Page__B1123__sid33 : Page {
  /// <summary>
  /// Only logs the load; no sub nodes, name or attribute range are set up here.
  /// </summary>
  public Page__B1123__sid33() {Console.WriteLine("Loading Page__B1123__sid33");}
  /// <summary>
  /// Chains to the array constructor with null names, so the sub nodes exist first. It then
  /// replaces the name with a one-element array and sets the range 1960 to 1986; the array
  /// constructor does not set firstAttrNo or lastAttrNo itself.
  /// </summary>
  public Page__B1123__sid33(Form formRoot,Section parent,String name, int nodeNo) 
    : this(formRoot,parent,(String[])null, nodeNo) {
    this.name=new String[]{name}; 
    this.firstAttrNo=1960; this.lastAttrNo=1986; }
  /// <summary>
  /// The order of subNode matters: buildRef casts subNode[0] and subNode[1] to Attr, so those two
  /// slots must stay the FirstAttrNo and LastAttrNo attributes.
  /// </summary>
  public Page__B1123__sid33(Form formRoot,Section parent,String[] names, int nodeNo) : base(formRoot,parent,names, nodeNo) {
    // Setup defaults for sub nodes of this page
    subNode=new Section[12];
    // The trailing 1 and 2 given to FirstAttrNo and LastAttrNo match the setExpr(1) and setExpr(2)
    // calls on atr[1960] and atr[1961] in buildRef.
    subNode[0]=new Attr(formRoot,this,"FirstAttrNo" ,1960,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"LastAttrNo" ,1961,Type.typeInt,2);
    subNode[2]=new Attr(formRoot,this,"PageIsVisible" ,1962,Type.typeBool);
    subNode[3]=new Attr(formRoot,this,"PageIsFocused" ,1963,Type.typeBool);
    subNode[4]=new Attr(formRoot,this,"CurrField" ,1964,Type.typeInt);
    subNode[5]=new Attr(formRoot,this,"nr" ,1965,TypeUserDef.tPAGENO(),33);
    subNode[6]=new Attr(formRoot,this,"FieldNotes" ,1966,Cache.c1.t19);
    subNode[7]=new Attr(formRoot,this,"bStop" ,1967,Type.typeBool,1);
    subNode[8]=new Group__B1123__sid33__Forrige(formRoot, this, "Forrige",1968);
    subNode[9]=new Group__B1123__sid33__Neste(formRoot, this, "Neste",1971);
    subNode[10]=new Endless__B1123__sid33__Endless1(formRoot, this, "Endless1",1974);
    subNode[11]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1985);
  }

  /// <summary>
  /// Runs once the whole form's attribute array exists. It builds the sub node lookup, runs the
  /// base pass at most once via buildRef_hasBeenCalled, recurses into each sub node, then creates
  /// the handlers and default expressions.
  /// </summary>
  public override void buildRef(){
    LocBind lb;

    // Find references to value attribute instances (read proc)
    Attr[] atr= formRoot.attr;
    Section[] nd=  formRoot.node;

    // Init subNodeHash
    initSubNodeHash();         

    // Do build ref of all subNode
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    int nSubNode=subNode.Length;
    for (int i= 0; i<nSubNode; i++)
      subNode[i].buildRef();

// evCtrlI calls GetCountryCtrlI on the current row of both columns; the row is atr[1978]+1, so
// atr[1978] = 2 selects row 3. If IsEvalOn(1) holds, it clears bStop and rewrites each column with
// a forall. That forall keeps every row except the matching one, which takes local 0 or local 1.
// It then sets bStop to 1; otherwise it runs Cache.c1.ea12. Set takes an int: 3 writes the pair
// from the call on column atr[1984], 2 the pair from atr[1982]. Both need bStop true, so Set does
// nothing while evCtrlI holds it at 0.
eventHandler=
 new EventHandler[]{
  new EventHandler("evCtrlI",null,0,
    new Expr[]{
      new ExprLocBind(lb= new LocBind(
        2,
        new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{
          new ExprSelect(new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1),new VariableAttr(atr[1984])),
          new ExprSelect(new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1),new VariableAttr(atr[1982])),
          ValueInt.New(1)},
          Cache.c1.ta104)),
      new ActionList(new Expr[]{
        new ExprIf(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),
          new ActionList(new Expr[]{
            new ActionAssign(atr[1967],ValueInt.New(0),false),

            new ActionAssignColumn(atr[1984],new ExprForall(
            ValueInt.New(1),new ExprIf(
            new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1)),
            new VariableLocal(0),
            new VariableLocal(2)),
            new VariableAttr(atr[1984]),new VariableAttr(atr[1980]),false),false),
            new ActionAssignColumn(atr[1982],new ExprForall(
            ValueInt.New(1),new ExprIf(
            new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1)),
            new VariableLocal(1),
            new VariableLocal(2)),
            new VariableAttr(atr[1982]),new VariableAttr(atr[1980]),false),false),
            new ActionAssign(atr[1967],ValueInt.New(1),false)
          }),
          new ActionList(Cache.c1.ea12))
      })
    )
  }
),
  new EventHandler("Set",new Type[]{Type.typeInt},1, new Expr[]{new ExprLocBind(
  new LocBind[]{new LocBind(
        2,
        new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{
          new ExprSelect(new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1),new VariableAttr(atr[1984])),
          ValueString.valueString0,
          ValueInt.New(0)},
          Cache.c1.ta104)),
	new LocBind(
        2,
        new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{
          ValueString.valueString0,
	  new ExprSelect(new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1),new VariableAttr(atr[1982])),	
          ValueInt.New(0)},
          Cache.c1.ta104))
  },
  new ActionList(new Expr[]{
    new ExprIf(
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),
      new ActionList(new Expr[]{
        new ExprIf(
          new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt3),new VariableAttr(atr[1967])),
          new ActionList(new Expr[]{
            new ActionAssignColumn(atr[1984],new ExprForall(
              ValueInt.New(1),new ExprIf(
              new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1)),
              new VariableLocal(1),
              new VariableLocal(5)),
              new VariableAttr(atr[1984]),new VariableAttr(atr[1980]),false),false),
            new ActionAssignColumn(atr[1982],new ExprForall(
              ValueInt.New(1),new ExprIf(
              new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1)),
              new VariableLocal(2),
              new VariableLocal(5)),
              new VariableAttr(atr[1982]),new VariableAttr(atr[1980]),false),false)
          }),
          new ActionList(new Expr[]{
            new ExprIf(
              new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt2),new VariableAttr(atr[1967])),
              new ActionList(new Expr[]{
                new ActionAssignColumn(atr[1984],new ExprForall(
                ValueInt.New(1),new ExprIf(
                new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1)),
                new VariableLocal(3),
                new VariableLocal(5)),
                new VariableAttr(atr[1984]),new VariableAttr(atr[1980]),false),false),
                new ActionAssignColumn(atr[1982],new ExprForall(
                ValueInt.New(1),new ExprIf(
                new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(atr[1978]),ValueInt.valueInt1)),
                new VariableLocal(4),
                new VariableLocal(5)),
                new VariableAttr(atr[1982]),new VariableAttr(atr[1980]),false),false)
              }),new ActionList(Cache.c1.ea12))}))}),
      new ActionList(Cache.c1.ea12))})
)
}
)
 } /*event list*/;

    // bStop starts at 1, so Set's branches can run before any evCtrlI. FieldNotes starts as an
    // empty list, and the visibility, focus and CurrField attributes start as nothing.
    atr[1960].setExpr(1);/* FirstAttrNo */
    atr[1961].setExpr(2);/* LastAttrNo */
    atr[1962].setExpr(ValueNothing.valueNothing);/* PageIsVisible */
    atr[1963].setExpr(ValueNothing.valueNothing);/* PageIsFocused */
    atr[1964].setExpr(ValueNothing.valueNothing);/* CurrField */
    atr[1965].setExpr(33); // page no
    atr[1966].setExpr(new ExprList(new Expr[]{})); // FieldNotes
    atr[1967].setExpr(1); // bStop
    atr[1986].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(1960);
    ((Attr)subNode[1]).setExpr(1986);
}
}
