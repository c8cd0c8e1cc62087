/*
 * Builds a form group of two radio-boolean fields and links each field's attribute to a Set
 * message. The constructors create the fields as sub-nodes 75 and 77. buildRef runs after that and
 * reads formRoot.attr up to index 215, so that array must be filled that far. It links the group
 * and its fields, installs the group's Set handler, and attaches restrictions on attributes 76 and
 * 78.
 */
using LandaRio.Delf.Base;

public class Group__B1215__sid1__Group12: Group 
{
  public Group__B1215__sid1__Group12()
  {
  }
	
  /// <summary>
  /// Chains with null names, then stores name as a one-element array.
  /// </summary>
  public Group__B1215__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }
	
  public Group__B1215__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    
    subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c1.f81, 75);
    
    subNode[1]=new Field__RadioBoolean(formRoot, this, Cache.c1.f82, 77);
  }
  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
		
    initSubNodeHash();
    // Base linking runs only on the first call; the field linking and handler setup below rerun on
    // every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    int i;
    for (i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
    // Set takes one int. When IsEvalOn(1) holds, value i363 zeroes attr[78] and value i2905 zeroes
    // attr[76]; any other value, or IsEvalOn false, runs ea12.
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
Cache.c1.i363)
,new ActionList(new Expr[]
{
new ActionAssign(
(AttrRef)attr[78],
ValueInt.New(0),
false
)	 //propagate = false
})
,new ActionList(new Expr[]
{
new ExprIf(
new ExprEqqInt(
(Expr)new VariableLocal(0),
Cache.c6.i2905)
,new ActionList(new Expr[]
{
new ActionAssign(
(AttrRef)attr[76],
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
    
    attr[76].setExpr(0);
    // attr[76]'s restriction sends Set with i363 to node[75], the first field; i363 is the value
    // the handler above answers by zeroing attr[78].
    attr[76].
        setRestriction(
            new Restriction(
              (Expr) 
                new VariableAttr((AttrRef)attr[76]),
                new Expr[]
                {
                  new ActionSend(node[75],
                    "Set",
                    new Expr[] { Cache.c1.i363 }
                      )
                }
                  ));
    // attr[76] and attr[78] share one observer, attr[215].
    attr[76].setObserver((AttrRef)attr[215]);
    attr[78].setExpr(1);
    // This mirrors attr[76]: it sends i2905 to node[77], and i2905 is the value the handler
    // answers by zeroing attr[76].
    attr[78].
        setRestriction(
            new Restriction(
              (Expr) 
                new VariableAttr((AttrRef)attr[78]),
                new Expr[]
                {
                  new ActionSend(node[77],
                    "Set",
                    new Expr[] { Cache.c6.i2905 }
                      )
                }
                  ));
    attr[78].setObserver((AttrRef)attr[215]);
  }
}
