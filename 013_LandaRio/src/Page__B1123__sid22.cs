/*
 * Defines one page of a form as a tree of attribute, group, endless and field nodes numbered 1652
 * to 1678, and wires its behaviour as expression trees. A constructor creates the twelve child
 * nodes. buildRef must run afterwards because it indexes formRoot.attr by those numbers: it
 * resolves the children, attaches two event handlers and sets default expressions. Both handlers
 * call the external function GetCountryCtrlI. When IsEvalOn(1) holds, they rewrite columns
 * attr[1676] and attr[1674] against index attr[1670]+1. Otherwise they run the shared action list
 * Cache.c1.ea12.
 */
using System;

public class Page__B1123__sid22 : LandaRio.Delf.Base.Page {
  public Page__B1123__sid22() {
    // The parameterless form only logs to the console; it creates no subNode array here.
    Console.WriteLine("Loading Page__B1123__sid22");
  }

  /// <summary>
  /// The single-name form delegates to the array constructor with a null name list, so the twelve
  /// children are built first, and then replaces name with a one-element array.
  /// </summary>
  public Page__B1123__sid22(LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            String name,
                            int nodeNo)
    :this(formRoot,parent,(String[])null,nodeNo)
  {
    this.name=new String[]{name};
    // Only this constructor records the range 1652 to 1678; the array constructor sets neither
    // field.
    firstAttrNo=1652;
    lastAttrNo=1678;
  }

  public Page__B1123__sid22(LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            String[] names,
                            int nodeNo)
    :base(formRoot,parent,names,nodeNo)
  {
    // Child order matters: buildRef casts subNode[0] and subNode[1] to Attr and iterates all
    // twelve. The trailing values 1, 2, 22 and 1 on the Attr constructors equal the defaults
    // buildRef later sets on attributes 1652, 1653, 1657 and 1659.
    subNode=new LandaRio.Delf.Base.Section[12];
    subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",1652,LandaRio.Delf.Base.Type.typeInt,1);
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",1653,LandaRio.Delf.Base.Type.typeInt,2);
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",1654,LandaRio.Delf.Base.Type.typeBool);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",1655,LandaRio.Delf.Base.Type.typeBool);
    subNode[4]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",1656,LandaRio.Delf.Base.Type.typeInt);
    subNode[5]=new LandaRio.Delf.Base.Attr(formRoot,this,"nr",1657,TypeUserDef.tPAGENO(),22);
    subNode[6]=new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",1658,Cache.c1.t19);
    subNode[7]=new LandaRio.Delf.Base.Attr(formRoot,this,"bStop",1659,LandaRio.Delf.Base.Type.typeBool,1);
    // The handlers in buildRef reference attributes 1670, 1672, 1674 and 1676, which lie between
    // 1666 and 1677, the numbers given to Endless1 and the bit button field.
    subNode[8]=new Group__B1123__sid22__Forrige(formRoot,this,"Forrige",1660);
    subNode[9]=new Group__B1123__sid22__Neste(formRoot,this,"Neste",1663);
    subNode[10]=new Endless__B1123__sid22__Endless1(formRoot,this,"Endless1",1666);
    subNode[11]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f107,1677);
  }

  public override void buildRef() {
    var attr=formRoot.attr;
    var node=formRoot.node;
    // The child hash is rebuilt on every call, but base.buildRef runs only on the first, guarded
    // by buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are resolved before the handlers are built, since the handlers index attr entries
    // that belong to the children's number span.
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // evCtrlI binds local 2 to GetCountryCtrlI over the values of attr[1676] and attr[1674] at
    // index attr[1670]+1 (5 when attr[1670] is 4). If IsEvalOn(1) holds, it drops attr[1659] to 0,
    // rewrites both columns with a per-row choice between locals, then restores 1; otherwise it
    // runs ea12. Set takes one int: with IsEvalOn(1) and attr[1659] both true, 3 writes from
    // locals 1 and 2, and 2 writes from locals 3 and 4. Any other value, attr[1659] false, or
    // IsEvalOn false runs ea12. So Set cannot write the columns while evCtrlI holds attr[1659] at
    // 0.
    eventHandler=new LandaRio.Delf.Base.EventHandler[]{
    new LandaRio.Delf.Base.EventHandler("evCtrlI",null,0,
      new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2,new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[1676])),new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[1674])),LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta104)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta10),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1659],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[1676],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableLocal(2)),new LandaRio.Delf.Base.VariableAttr(attr[1676]),new LandaRio.Delf.Base.VariableAttr(attr[1672]),false),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[1674],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableLocal(2)),new LandaRio.Delf.Base.VariableAttr(attr[1674]),new LandaRio.Delf.Base.VariableAttr(attr[1672]),false),false),new LandaRio.Delf.Base.ActionAssign(attr[1659],LandaRio.Delf.Base.ValueInt.New(1),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
    new LandaRio.Delf.Base.EventHandler("Set",
      new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},1,
      new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(
      new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(2,new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[1676])),LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta104)),new LandaRio.Delf.Base.LocBind(2,new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[1674])),LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta104))},new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta10),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt3),new LandaRio.Delf.Base.VariableAttr(attr[1659])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[1676],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableLocal(5)),new LandaRio.Delf.Base.VariableAttr(attr[1676]),new LandaRio.Delf.Base.VariableAttr(attr[1672]),false),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[1674],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(2),new LandaRio.Delf.Base.VariableLocal(5)),new LandaRio.Delf.Base.VariableAttr(attr[1674]),new LandaRio.Delf.Base.VariableAttr(attr[1672]),false),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.VariableAttr(attr[1659])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[1676],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.VariableLocal(5)),new LandaRio.Delf.Base.VariableAttr(attr[1676]),new LandaRio.Delf.Base.VariableAttr(attr[1672]),false),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[1674],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1670]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(4),new LandaRio.Delf.Base.VariableLocal(5)),new LandaRio.Delf.Base.VariableAttr(attr[1674]),new LandaRio.Delf.Base.VariableAttr(attr[1672]),false),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))})
    };
    // Defaults are FirstAttrNo 1, LastAttrNo 2, page number 22 and bStop 1, matching the
    // constructor arguments; visibility, focus and current field start as nothing.
    attr[1652].setExpr(1);
    attr[1653].setExpr(2);
    attr[1654].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1655].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1657].setExpr(22);
    // FieldNotes starts as an empty expression list rather than as nothing.
    attr[1658].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // Starting attr[1659] at 1 lets the branches of Set run until evCtrlI clears it.
    attr[1659].setExpr(1);
    // Attribute 1678, the last number of the page's range, starts as nothing.
    attr[1678].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(1652);
    ((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(1678);
  }
}
