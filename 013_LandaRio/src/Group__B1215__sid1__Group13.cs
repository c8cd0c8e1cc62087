/*
 * Builds a form group of two radio-boolean fields and ties each field's attribute to a Set
 * message. The constructors place the fields at sub-nodes 80 and 82. buildRef reads formRoot.attr
 * up to index 217, so it must run once that array is filled. It links the group and both fields,
 * installs the group's Set handler, and attaches restrictions on attributes 81 and 83.
 */
using LandaRio.Delf.Base;

public class Group__B1215__sid1__Group13: Group 
{
  public Group__B1215__sid1__Group13()
  {
  }
	
  /// <summary>
  /// Passes null names to the base constructor, then replaces them with a single-entry array
  /// holding name.
  /// </summary>
  public Group__B1215__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }
	
  public Group__B1215__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    
    subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c1.f354, 80);
    
    subNode[1]=new Field__RadioBoolean(formRoot, this, Cache.c2.f622, 82);
  }
  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
		
    initSubNodeHash();
    // base.buildRef runs only on the first call, while the fields and the handler are rebuilt on
    // each call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    int i;
    for (i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
    // Set's int argument picks the branch under IsEvalOn(1). i356 zeroes attr[83], c4.i1590 zeroes
    // attr[81], and anything else, or IsEvalOn false, runs ea12.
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
Cache.c1.i356)
,new ActionList(new Expr[]
{
new ActionAssign(
(AttrRef)attr[83],
ValueInt.New(0),
false
)	 //propagate = false
})
,new ActionList(new Expr[]
{
new ExprIf(
new ExprEqqInt(
(Expr)new VariableLocal(0),
Cache.c4.i1590)
,new ActionList(new Expr[]
{
new ActionAssign(
(AttrRef)attr[81],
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
    
    attr[81].setExpr(0);
    // The restriction on attr[81] sends Set with i356 to node[80]; the handler above maps i356 to
    // zeroing attr[83].
    attr[81].
        setRestriction(
            new Restriction(
              (Expr) 
                new VariableAttr((AttrRef)attr[81]),
                new Expr[]
                {
                  new ActionSend(node[80],
                    "Set",
                    new Expr[] { Cache.c1.i356 }
                      )
                }
                  ));
    // attr[81] and attr[83] report to the same observer, attr[217].
    attr[81].setObserver((AttrRef)attr[217]);
    attr[83].setExpr(1);
    // attr[83] sends c4.i1590 to node[82]; that value is the handler's branch that zeroes
    // attr[81].
    attr[83].
        setRestriction(
            new Restriction(
              (Expr) 
                new VariableAttr((AttrRef)attr[83]),
                new Expr[]
                {
                  new ActionSend(node[82],
                    "Set",
                    new Expr[] { Cache.c4.i1590 }
                      )
                }
                  ));
    attr[83].setObserver((AttrRef)attr[217]);
  }
}
