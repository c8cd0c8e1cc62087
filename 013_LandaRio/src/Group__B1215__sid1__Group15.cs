/*
 * Builds a form group of two radio-boolean fields and links each field's attribute to a Set
 * message. The constructors create the fields as sub-nodes 85 and 87. buildRef reads formRoot.attr
 * up to index 219, so that array must already be filled. It links the group and its fields,
 * installs the group's Set handler, and attaches restrictions on attributes 86 and 88.
 */
using LandaRio.Delf.Base;

public class Group__B1215__sid1__Group15: Group 
{
  public Group__B1215__sid1__Group15()
  {
  }
	
  /// <summary>
  /// Chains with null names, then keeps name as the group's only name.
  /// </summary>
  public Group__B1215__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }
	
  public Group__B1215__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    
    subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c1.f139, 85);
    
    subNode[1]=new Field__RadioBoolean(formRoot, this, Cache.c1.f86, 87);
  }
  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
		
    initSubNodeHash();
    // Base linking happens only on the first call; the field linking and the handler below are
    // redone every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    int i;
    for (i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
    // Set takes one int when IsEvalOn(1) holds. c2.i808 zeroes attr[88] and c6.i2925 zeroes
    // attr[86]; other values, or IsEvalOn false, run ea12.
    eventHandler = 
new EventHandler[]
{
new EventHandler(
"Set",
new Type[]
{
Type.typeInt
},1,
new Expr[]
{
new ExprIf(
new ExprExtFun(
"IsEvalOn",Type.typeBool,
new Expr[]
{
ValueInt.New(1)
}
,Cache.c1.ta10)
,new ActionList(new Expr[]
{
new ExprIf(
new ExprEqqInt(
(Expr)new VariableLocal(0),
Cache.c2.i808)
,new ActionList(new Expr[]
{
new ActionAssign(
(AttrRef)attr[88],
ValueInt.New(0),
false
)	 //propagate = false
})
,new ActionList(new Expr[]
{
new ExprIf(
new ExprEqqInt(
(Expr)new VariableLocal(0),
Cache.c6.i2925)
,new ActionList(new Expr[]
{
new ActionAssign(
(AttrRef)attr[86],
ValueInt.New(0),
false
)	 //propagate = false
})
,new ActionList(Cache.c1.ea12)
)
})
)
})
,new ActionList(Cache.c1.ea12))
}
)};
    
    attr[86].setExpr(0);
    // The restriction on attr[86] sends Set with c2.i808 to node[85]; the handler above answers
    // that value by zeroing attr[88].
    attr[86].
        setRestriction(
            new Restriction(
              (Expr) 
                new VariableAttr((AttrRef)attr[86]),
                new Expr[]
                {
                  new ActionSend(node[85],
                    "Set",
                    new Expr[] { Cache.c2.i808 }
                      )
                }
                  ));
    // attr[86] and attr[88] share the observer attr[219].
    attr[86].setObserver((AttrRef)attr[219]);
    attr[88].setExpr(1);
    // attr[88] sends c6.i2925 to node[87], the value the handler answers by zeroing attr[86].
    attr[88].
        setRestriction(
            new Restriction(
              (Expr) 
                new VariableAttr((AttrRef)attr[88]),
                new Expr[]
                {
                  new ActionSend(node[87],
                    "Set",
                    new Expr[] { Cache.c6.i2925 }
                      )
                }
                  ));
    attr[88].setObserver((AttrRef)attr[219]);
  }
}
