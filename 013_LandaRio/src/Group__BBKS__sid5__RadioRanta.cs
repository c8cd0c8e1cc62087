/*
 * Builds a group of two update fields whose attributes, attr[462] and attr[464], are tied to the
 * sum of attr[284] and attr[288]. buildRef links the base and both subnodes. It then installs an
 * Assign handler that writes into one attribute of the pair by index, and a Set handler that
 * zeroes four attributes. Restrictions pass the remainder of the sum to the other field, and each
 * field's PF8 key sends Set back to the group.
 */
using LandaRio.Delf.Base;

public class Group__BBKS__sid5__RadioRanta : Group
{
  public Group__BBKS__sid5__RadioRanta() 
  {
  }

  public Group__BBKS__sid5__RadioRanta(Form formRoot, Section parent, string	name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name	= names;
  }
 
  public Group__BBKS__sid5__RadioRanta(Form formRoot, Section parent, string[]	names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode	= new Section[]{
 new Field__UppdateraR_entorBKS(formRoot, 
		 this, Cache.c1.f16, 461),
 new Field__UppdateraR_entorBKS(formRoot, 
		 this, Cache.c1.f17, 463)
};
  }

  override public void buildRef()
  {
    Attr[]    attr	= formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    
    if(!buildRef_hasBeenCalled) 
      base.buildRef();

    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Both handlers act only while IsEvalOn(1) is true. In Assign, index i84 targets attr[462] and
    // i430 targets attr[464]; any other index falls to Cache.c1.ea33. Set zeroes attr[462],
    // attr[464], attr[505] and attr[509] for either index.
    eventHandler = new EventHandler[]{
new EventHandler(@"Assign", 
		new Type[]{
Type.typeInt, 
	Type.typeCurrency
}, 2, new Expr[]{
new ExprIf(
			new ExprExtFun(@"IsEvalOn", 
		Type.typeBool, new Expr[]{
ValueInt.New(1)}, Cache.c1.ta127), 
			new ActionList(
				new ExprIf(
						new ExprEqqInt(
						new VariableLocal(0), Cache.c1.i84), 
			new ActionList(
					new ActionAssign(attr[462], 
		new VariableLocal(1), false)), 
		new ActionList(
			new ExprIf(
						new ExprEqqInt(
						new VariableLocal(0), Cache.c1.i430), 
			new ActionList(
					new ActionAssign(attr[464], 
		new VariableLocal(1), false)), 
		new ActionList(Cache.c1.ea33))))), 
			new ActionList(Cache.c1.ea33))
})
, 
new EventHandler(@"Set", 
		new Type[]{
Type.typeInt
}, 1, new Expr[]{
new ExprIf(
			new ExprExtFun(@"IsEvalOn", 
		Type.typeBool, new Expr[]{
ValueInt.New(1)}, Cache.c1.ta127), 
			new ActionList(
				new ExprIf(
						new ExprEqqInt(
						new VariableLocal(0), Cache.c1.i84), 
			new ActionList(
					new ActionAssign(attr[462], 
		ValueInt.New(0), true), 
					new ActionAssign(attr[464], 
		ValueInt.New(0), true), 
					new ActionAssign(attr[505], 
		ValueInt.New(0), true), 
					new ActionAssign(attr[509], 
		ValueInt.New(0), true)), 
		new ActionList(
			new ExprIf(
						new ExprEqqInt(
						new VariableLocal(0), Cache.c1.i430), 
			new ActionList(
					new ActionAssign(attr[462], 
		ValueInt.New(0), true), 
					new ActionAssign(attr[464], 
		ValueInt.New(0), true), 
					new ActionAssign(attr[505], 
		ValueInt.New(0), true), 
					new ActionAssign(attr[509], 
		ValueInt.New(0), true)), 
		new ActionList(Cache.c1.ea33))))), 
			new ActionList(Cache.c1.ea33))
})
};
    attr[462].setExpr(
		new ExprAddDouble(
			new VariableAttr(attr[284]), 
			new VariableAttr(attr[288])));

    // When attr[462] is locked, its remainder is sent with i430, the index that Assign maps to
    // attr[464]. For example, attr[284]=1000, attr[288]=200 and a locked 700 send 500. A negative
    // value in either attribute shows a message and sends Set with i84.
    attr[462].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprIsLocked(
			new VariableAttr(attr[462])), 
			new ExprAnythingIn(
			Cache.c1.i430)),
 	new Expr[]{
new ActionSend(node[461], @"Assign", new Expr[]{
 Cache.c1.i430,  
 new ExprSubDouble(
			new ExprAddDouble(
				new VariableAttr(attr[284]), 
				new VariableAttr(attr[288])), 
			new VariableAttr(attr[462]))
})}),

    new Restriction(
		new ExprOrBool(
			new ExprLtDouble(
			new VariableAttr(attr[462]), 
			ValueInt.valueInt0), 
			new ExprLtDouble(
			new VariableAttr(attr[464]), 
			ValueInt.valueInt0)),
 	new Expr[]{
new ExprExtFun(@"Msg", 
		Type.typeBool, new Expr[]{
  Cache.c1.s143,  
 Cache.c11.s5200,  
 ValueString.valueString0
}, Cache.c1.ta29), 
new ActionSend(node[461], @"Set", new Expr[]{
Cache.c1.i84})}));

    attr[462].setObserver(new AttrRef[]{attr[505], attr[483]});

    // This runs after the subnode loop, so it replaces any handlers the field's own buildRef left
    // on node[461]. PF8 there resets the group through Set with i84.
    node[461].eventHandler = new EventHandler[]{
new EventHandler("PF8", null, 0, new Expr[]{
new ActionSend(this, @"Set", new Expr[]{
Cache.c1.i84})})
};
    attr[464].setExpr(
		ValueNothing.valueNothing);

    // Mirrors attr[462]: a locked attr[464] sends its remainder with i84, which Assign maps to
    // attr[462]. The second restriction's condition is the constant 0.
    attr[464].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprIsLocked(
			new VariableAttr(attr[464])), 
			new ExprAnythingIn(
			Cache.c1.i84)),
 	new Expr[]{
new ActionSend(node[463], @"Assign", new Expr[]{
 Cache.c1.i84,  
 new ExprSubDouble(
			new ExprAddDouble(
				new VariableAttr(attr[284]), 
				new VariableAttr(attr[288])), 
			new VariableAttr(attr[464]))
})}),

    new Restriction(
		ValueInt.New(0),
 	new Expr[]{
new ExprExtFun(@"Msg", 
		Type.typeBool, new Expr[]{
 ValueString.valueString0,  
 ValueString.valueString0,  
 ValueString.valueString0
}, Cache.c1.ta29), 
new ActionSend(node[463], @"Set", new Expr[]{
Cache.c1.i430})}));

    // Unlike the list for attr[462], this observer list also names attr[462].
    attr[464].setObserver(new AttrRef[]{attr[509], attr[483], attr[462]});

    // PF8 on the second field resets the group through Set with i430, which the Set handler treats
    // the same as i84.
    node[463].eventHandler = new EventHandler[]{
new EventHandler("PF8", null, 0, new Expr[]{
new ActionSend(this, @"Set", new Expr[]{
Cache.c1.i430})})
};
  }
}
