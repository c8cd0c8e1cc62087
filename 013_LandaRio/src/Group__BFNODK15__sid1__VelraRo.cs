/*
 * Wires a group holding an Endless section and a standard button field. buildRef builds the base
 * and each child, then attaches a Button handler that replaces attribute 17 with the result of
 * BKConnectToAccountRowManager called on 17, and sets 57 to nothing.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK15__sid1__VelraRo : Group
{
  public Group__BFNODK15__sid1__VelraRo()  {}
  /// <summary>
  /// Delegates with a null names array, then sets name to a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BFNODK15__sid1__VelraRo(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] _aNames;
    string[] names = new string[1]; 
    names[0] = name;
    _aNames = names;
    this.name = _aNames;
  }
  public Group__BFNODK15__sid1__VelraRo(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode=new Section[2];
    subNode[0]=new Endless__BFNODK15__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 49);
    subNode[1]=new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 56);
  }
  public override void buildRef()
  {
    Attr[] _a=formRoot.attr; Section[] node=formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; the children are built on
    // every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    EventHandler[] _eh;
    _eh = new EventHandler[1];
    EventHandler[] el = _eh;
    int elLen=0;
    String tn = "Button";
    Int32 nNo = 0;
    Expr[] _v = new Expr[1];
    Expr[] a = _v;
    Int32 aLen = 0;
    // Attribute 17 is both argument and target, so each button event passes its current value out
    // and stores the result back.
    AttrRef aAr = _a[17];
    String funName = "BKConnectToAccountRowManager";
    Type ty = Cache.c1.t110;
    Expr[] _v1 = new Expr[1];
      _v1[0] =  new VariableAttr(_a[17]); 
    Expr[] v = _v1;
        a[aLen]=new ActionAssign(aAr, new ExprExtFun(funName, ty, v, Cache.c3.ta1038), false);
    el[elLen]=new EventHandler(tn, (Type[])null, nNo, _v);
    eventHandler=_eh;
    _a[57].setExpr(ValueNothing.valueNothing);
  }
}
