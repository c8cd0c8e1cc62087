using System;
using LandaRio.Delf.Base;
/// <summary>
/// Group node holding five child sections: an attribute, a nested group and three standard fields.
/// Its buildRef wires expressions, a restriction and observers onto attributes in the form-wide
/// attr table, looked up by fixed index.
/// </summary>
public class Group__B1030__sid11__Post335:Group {
  public Group__B1030__sid11__Post335() {}
  /// <summary>
  /// The chained constructor receives null names, so the base sees no name. The single name is
  /// wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__B1030__sid11__Post335(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
  string[] nms = new string[1];
nms[0]=name;
this.name = nms;}
  public Group__B1030__sid11__Post335(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
      // Child order fixes each child's subNode index. The last argument of each child is its node
      // number.
      subNode = new Section[5];
    
    
    
    
    subNode[0] = new Attr(formRoot,this,"HenterVerdier",7467,LandaRio.Delf.Base.Type.typeBool);
    
    subNode[1] = new Endless__B1030__sid11__Post335__Endless18(formRoot,this,"Endless18",7468);
    subNode[2] = new Field__StandardBoolean(formRoot,this, Cache.c1.f51,7496);
    subNode[3] = new Field__StandardCurrency(formRoot,this, Cache.c2.f625,7498);
    // This child alone takes an extra char argument.
    subNode[4] = new Field__StandardButton(formRoot,this, Cache.c2.f588,7500,'a');
    
  }
  /// <summary>
  /// Must run after every section exists, because it reads attr and node entries created by other
  /// sections.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice when buildRef is called again. Children are
    // still rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    
    attr[7467].setExpr(ValueNothing.valueNothing);
    // The restriction applies only when attr 7497 is true and IsEvalOn(1) holds. It binds five
    // locals, each the concatenation of two Forall results over fixed references and columns of
    // attr 7478. It then writes them into columns 7478, 7481, 7484, 7487 and 7491. Column 7487 is
    // written only when attr 8188 is false; otherwise the cached action Cache.c1.ea14 runs. Attr
    // 7469 becomes the length of local 0 plus 1. For example, a local 0 of length 4 gives 5. Attr
    // 7497 is reset to 0 last, which turns the condition off again.
    attr[7467].setRestriction(
                          new Restriction(
                          new ExprAndBool(new VariableAttr(attr[7497]),new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10))
                          ,
      new Expr[]{
            new ExprLocBind(
              new LocBind[]{
        new LocBind(0,new ExprConcat(new ExprList(
          new ExprForall(ValueInt.New(1),ValueInt.New(0),new ExprZip(new VariableAttr(new AttrRefWithIndex(115,405,7,ValueInt.valueInt1))))
          ,new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(attr[7478])))
        ))),new LocBind(0,new ExprConcat(new ExprList(
          new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new ExprZip(new VariableAttr(new AttrRefWithIndex(115,403,7,ValueInt.valueInt1))))
          ,new ExprForall(new ExprFirst(new VariableLocal(1)),ValueInt.New(0),new ExprZip(new VariableAttr(attr[7478])))
        ))),new LocBind(0,new ExprConcat(new ExprList(
          new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new ExprZip(new VariableAttr(new AttrRefWithIndex(115,405,7,ValueInt.valueInt1))))
          ,new ExprForall(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(2)),new ExprZip(new VariableAttr(attr[7478]),new VariableAttr(attr[7484])))
        ))),new LocBind(0,new ExprConcat(new ExprList(
          new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)),new ExprZip(new VariableAttr(new AttrRefWithIndex(115,407,7,ValueInt.valueInt1))))
          ,new ExprForall(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprZip(new VariableAttr(attr[7478]),new VariableAttr(attr[7487])))
        ))),new LocBind(0,new ExprConcat(new ExprList(
          new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(4)),new ExprZip(new VariableAttr(new AttrRefWithIndex(115,409,7,ValueInt.valueInt1))))
          ,new ExprForall(new ExprFirst(new VariableLocal(4)),ValueInt.valueInt0,new ExprZip(new VariableAttr(attr[7478])))
        )))}
            ,new ActionList(
          new ActionAssign(attr[7469],new ExprAddInt(new ExprLength(new VariableLocal(0)),ValueInt.valueInt1),false)
          ,new ActionAssignColumn(attr[7478],new VariableLocal(0),false)
          ,new ActionAssignColumn(attr[7481],new VariableLocal(1),false)
          ,new ActionAssignColumn(attr[7484],new VariableLocal(2),false)
          ,new ExprIf(new ExprNot(new VariableAttr(attr[8188]))
                    ,new ActionList(new ActionAssignColumn(attr[7487],new VariableLocal(3),false))
                    ,new ActionList(Cache.c1.ea14))
          ,new ActionAssignColumn(attr[7491],new VariableLocal(4),false)
          ,new ActionAssign(attr[7497],ValueInt.New(0),false)))
      }));
    // Attr 7497 starts at 0, so the restriction stays inactive until something sets it. Attr 7467
    // is registered as its observer.
    attr[7497].setExpr(0);
    attr[7497].setObserver(attr[7467]);
    // Total of column 7487, shown with no decimals. The four references are registered as its
    // observers.
    attr[7499].setExpr(new ExprSum(new VariableAttr(attr[7487])));
    attr[7499].Decimals = 0;
    attr[7499].setObserver(new AttrRef[]{new AttrRefWithSelection(59,728,2,1)
,new AttrRefWithSelection(57,1173,2,1)
,attr[8347]
,attr[8190]});
    attr[7501].setExpr(ValueNothing.valueNothing);
    // True when the value selected with index 1 from reference (115,409,7) is not empty.
    attr[7502].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(new AttrRefWithIndex(115,409,7,ValueInt.valueInt1)))));
  }
}
