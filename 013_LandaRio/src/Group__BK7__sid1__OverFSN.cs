/*
 * Defines a form group that holds an instance-number attribute named "m" (node 78) and a standard
 * button (node 79), and attaches a "PF4" event handler to the group. The constructors create the
 * two child nodes. buildRef then resolves references for the group and its children. It then
 * builds the handler as an expression tree over the form-wide attribute table. That tree asks the
 * user to confirm, looks up a record index through an external function, and copies fields of
 * record 157 at that index into form attributes. Finally buildRef clears the expressions of
 * attributes 78 and 80.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group with exactly two child sections, created by the three-argument-list constructor.
/// </summary>
public class Group__BK7__sid1__OverFSN:
  Group
{
  /// <summary>
  /// Parameterless constructor: it sets up no child nodes, so subNode stays as the base class
  /// leaves it.
  /// </summary>
  public Group__BK7__sid1__OverFSN
    (
    ){
  }
  /// <summary>
  /// Single-name constructor: chains to the array constructor with a null names array, so the base
  /// class and child creation run before any name is known.
  /// </summary>
  public Group__BK7__sid1__OverFSN
    (
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
    )
    : this
      (
      formRoot,
      parent,
      (string[])null,
      nodeNo
      )
  {
    // Wraps the one name in a one-element array and stores it after construction, overwriting the
    // null passed down the chain.
    string[] names={name};
    this.name=names;
  }
  /// <summary>
  /// Main constructor: after the base class records formRoot, parent, names and nodeNo, it fills
  /// subNode with the two children.
  /// </summary>
  public Group__BK7__sid1__OverFSN
    (
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo 
    )
    : base
      (
      formRoot,
      parent,
      names,
      nodeNo
      )
  {
    // The array size must match the number of children created below, because buildRef walks every
    // slot.
    subNode=new Section[2];
    // Attribute "m" uses node number 78, the same index the handler later reads and writes as
    // attr[78]. It is typed as an instance number so it can hold the row index returned by
    // GetModulMultipel.
    subNode[0]=new Attr
      (
      formRoot,
      this,
      "m",
      78,
      Type.typeInstanceNo
      );
    // Button child with node number 79; its label value comes from the shared Cache.
    subNode[1]=new Field__StandardButton
      (
      formRoot,
      this,
      Cache.c1.f262,
      79
      );
  }
  /// <summary>
  /// Resolves references and rebuilds the event handler on every call. Only the base-class step is
  /// skipped when buildRef_hasBeenCalled is already set.
  /// </summary>
  override public void buildRef(){
    // Local aliases for the form-wide tables. The handler indexes attr by node number, so attr[78]
    // is the "m" attribute created above.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // Runs before the base and child buildRef calls, on each call.
    initSubNodeHash();
    // Prevents the base class from resolving its references twice when buildRef runs again.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every child resolves its own references, so both slots filled in the constructor must be
    // non-null.
    for(int ii=0;ii<subNode.Length;ii++)
    {
      subNode[ii].buildRef();
    }
    // The PF4 handler sets attr[36] to 1 and ends by setting it to 0, and everything between runs
    // inside those two steps. If field (157,8,1) is empty, it shows a Msg and stops. Otherwise, if
    // Ask_731 returns true, it clears attr[78] and then sets it to the defined result of
    // GetModulMultipel. When attr[78] is at least 1, it copies fields of record 157 at row
    // attr[78] into the listed attributes. attr[87] gets field 32 minus field 34 (for example 10.5
    // − 4 = 6.5). If field 305 is above 0, attr[70] becomes 1. If field 117 is above 0 and field
    // 37 equals 1, one Msg is shown; otherwise, if field 117 is above 0 and field 39 equals 1, a
    // different Msg is shown.
    eventHandler=new LandaRio.Delf.Base.EventHandler[1]
{
new LandaRio.Delf.Base.EventHandler("PF4",
null,0,new LandaRio.Delf.Base.Expr[3]
{
new LandaRio.Delf.Base.ActionAssign(attr[36],
LandaRio.Delf.Base.ValueInt.New(1)
,false)
,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEmpty(
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,8,1))
),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
{
new LandaRio.Delf.Base.ExprExtFun("Msg",
LandaRio.Delf.Base.Type.typeBool
,new LandaRio.Delf.Base.Expr[3]
{
Cache.c1.s80
,new LandaRio.Delf.Base.ExprAddString(
Cache.c15.s7157
,Cache.c15.s7158)
,new LandaRio.Delf.Base.ExprAddString(
Cache.c15.s7235
,Cache.c1.s453
)
}
,Cache.c1.ta34
)
}
),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_731
,new LandaRio.Delf.Base.Expr[2]
{
new LandaRio.Delf.Base.ExprAddString(
Cache.c15.s7160
,Cache.c15.s7236)
,new LandaRio.Delf.Base.ExprAddString(
Cache.c15.s7162
,Cache.c15.s7163)
}
)
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
{
new LandaRio.Delf.Base.ActionAssign(attr[78]
,LandaRio.Delf.Base.ValueNothing.valueNothing
,false)
,new LandaRio.Delf.Base.ActionAssign(attr[78],
new LandaRio.Delf.Base.ExprMakeDefined(
new LandaRio.Delf.Base.ExprExtFun("GetModulMultipel",
LandaRio.Delf.Base.Type.typeInstanceNo
,new LandaRio.Delf.Base.Expr[3]
{
new LandaRio.Delf.Base.ExprAddString(
Cache.c2.s575
,Cache.c2.s576)
,Cache.c15.s7237
,Cache.c15.s7238
}
,Cache.c1.ta34
)),false)
,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[78]),
LandaRio.Delf.Base.ValueInt.valueInt1
),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[24]
{
new LandaRio.Delf.Base.ActionAssign(attr[94],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,77,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[136],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,93,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[139],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,32,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[141],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,34,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[87],
new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,32,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)),new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,34,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,false)
,new LandaRio.Delf.Base.ActionAssign(attr[87],
LandaRio.Delf.Base.ValueInt.New(0)
,true)
,new LandaRio.Delf.Base.ActionAssign(attr[146],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,294,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[148],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,62,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[62],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,183,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[54],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,181,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[259],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,411,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[263],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,415,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[265],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,417,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[267],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,419,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[275],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,427,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[277],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,429,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[261],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,413,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[83],
new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,281,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)),new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,268,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,false)
,new LandaRio.Delf.Base.ActionAssign(attr[96],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,73,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[98],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,86,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[90],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,106,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ActionAssign(attr[107],
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,91,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)))
,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,305,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)),
LandaRio.Delf.Base.ValueInt.valueInt0
),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
{
new LandaRio.Delf.Base.ActionAssign(attr[70],
LandaRio.Delf.Base.ValueInt.New(1)
,false)
}
),
new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)
)
,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,117,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)),
LandaRio.Delf.Base.ValueInt.valueInt0
),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,37,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)),
LandaRio.Delf.Base.ValueInt.New(1)
)),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
{
new LandaRio.Delf.Base.ExprExtFun("Msg",
LandaRio.Delf.Base.Type.typeBool
,new LandaRio.Delf.Base.Expr[3]
{
Cache.c1.s80
,new LandaRio.Delf.Base.ExprAddString(
Cache.c15.s7239
,Cache.c15.s7240)
,new LandaRio.Delf.Base.ExprAddString(
new LandaRio.Delf.Base.ExprAddString(
Cache.c15.s7241
,Cache.c15.s7242)
,Cache.c15.s7243)
}
,Cache.c1.ta34
)
}
),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,117,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)),
LandaRio.Delf.Base.ValueInt.valueInt0
),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
157,39,7,
new LandaRio.Delf.Base.VariableAttr(attr[78])
)),
LandaRio.Delf.Base.ValueInt.New(1)
)),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
{
new LandaRio.Delf.Base.ExprExtFun("Msg",
LandaRio.Delf.Base.Type.typeBool
,new LandaRio.Delf.Base.Expr[3]
{
Cache.c1.s80
,new LandaRio.Delf.Base.ExprAddString(
Cache.c15.s7239
,Cache.c15.s7240)
,new LandaRio.Delf.Base.ExprAddString(
Cache.c15.s7244
,Cache.c15.s7245)
}
,Cache.c1.ta34
)
}
),new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)
)
})
)
})
,new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)
)
}
),new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)
)
})
)
,new LandaRio.Delf.Base.ActionAssign(attr[36],
LandaRio.Delf.Base.ValueInt.New(0)
,false)
}
)
};
    // Resets the "m" attribute and attribute 80 to no value after the handler is built, so each
    // buildRef call leaves both without an expression.
    attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
