/*
 * Creates one button field on node 35. In buildRef it registers a parameterless Button handler
 * that calls the external function StartHtmlBrowser with a cached string argument, and it sets
 * slot 36 to no value.
 */
using LandaRio.Delf.Base;



public class Group__B1053__sid1__Group2 : Group
{
public Group__B1053__sid1__Group2() {}
public Group__B1053__sid1__Group2(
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
public Group__B1053__sid1__Group2(
Form formRoot
, Section parent
,string[] names
,int      nodeNo
) : base(formRoot, parent, names, nodeNo)
{
 // create sub-nodes.
 subNode=new Section[1];
 subNode[0]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f54	/* 'f54' */, 35	/*id*/);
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

 // The handler array is replaced, not appended to, so repeated buildRef calls still leave exactly
 // one handler.
 eventHandler=
new EventHandler[] {
new EventHandler("Button",null, 0, 
new Expr[] {
new ExprExtFun("StartHtmlBrowser",Type.typeBool,
	new Expr[] {Cache.c6.s2752,
}, Cache.c1.ta145)
}
),
}
;
 attr[36].setExpr(    ValueNothing.valueNothing );
}

}
