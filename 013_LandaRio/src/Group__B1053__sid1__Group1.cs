/*
 * Creates two radio fields on nodes 30 and 32 and attaches a Set handler that takes one int
 * argument. While IsEvalOn(1) holds, the handler clears slot 31 or slot 33 depending on the value
 * received; otherwise it runs the cached fallback action list.
 */
using LandaRio.Delf.Base;



public class Group__B1053__sid1__Group1 : Group
{
public Group__B1053__sid1__Group1() {}
public Group__B1053__sid1__Group1(
Form formRoot
, Section parent
, string   name
, int      nodeNo
) : this(formRoot, parent, (string[])null, nodeNo)
{
 string[] d;
 string[] e=new string[1];e[0]=name;d=e;

 this.name=            d;
}
public Group__B1053__sid1__Group1(
Form formRoot
, Section parent
,string[] names
,int      nodeNo
) : base(formRoot, parent, names, nodeNo)
{
 // create sub-nodes.
 subNode=new Section[2];
 subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c4.f1724	/* 'f1724' */, 30	/*id*/);
 subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c4.f1726	/* 'f1726' */, 32	/*id*/);
}

public override void buildRef()
{
 // local variables
int __ii;
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;



 initSubNodeHash();
 if(!buildRef_hasBeenCalled) {
 base.buildRef();
 }
 
 for (__ii=0;__ii<subNode.Length;++__ii) {
  subNode[__ii].buildRef();
 } 

 // The pairing is crossed. Value c6.i2750 clears slot 31, whose restriction sends i2751 to node
 // 30, and i2751 clears slot 33, which sends i2750 to node 32. Any other value, or evaluation
 // being off, falls through to Cache.c1.ea12.
 eventHandler=
new EventHandler[] {
new EventHandler("Set",new Type[]{Type.typeInt,}, 1, 
new Expr[] {
new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,
	new Expr[] {ValueInt.New(1),
}, Cache.c1.ta10),new ActionList(
	new Expr[] {
new ExprIf(new ExprEqqInt(new VariableLocal(0),	Cache.c6.i2750),new ActionList(
	new Expr[] {
new ActionAssign(attr[31],ValueInt.New(0), false),
}),new ActionList(
	new Expr[] {
new ExprIf(new ExprEqqInt(new VariableLocal(0),	Cache.c6.i2751),new ActionList(
	new Expr[] {
new ActionAssign(attr[33],ValueInt.New(0), false)
}),new ActionList(Cache.c1.ea12))
}))
}),new ActionList(Cache.c1.ea12)),
}
)
}
;
 // Both slots start at 0, and both report to the same observer, attr[227].
 attr[31].setExpr(	0	);attr[31].setRestriction(    new Restriction(    new VariableAttr(attr[31])  ,
    new ActionSend(node[30],"Set",Cache.c6.i2751)  )  );attr[31].setObserver(	attr[227]	);attr[33].setExpr(	0	);attr[33].setRestriction(    new Restriction(    new VariableAttr(attr[33])  ,
    new ActionSend(node[32],"Set",Cache.c6.i2750)  )  );attr[33].setObserver(	attr[227]	);
}

}
