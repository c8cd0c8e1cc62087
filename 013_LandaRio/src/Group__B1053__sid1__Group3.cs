/*
 * Creates one button field on node 38. In buildRef it registers a parameterless Button handler
 * that calls the external function StartHtmlBrowser with a cached string, and it sets slot 39 to
 * no value.
 */
using LandaRio.Delf.Base;



public class Group__B1053__sid1__Group3 : Group
{
public Group__B1053__sid1__Group3() {}
public Group__B1053__sid1__Group3(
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
public Group__B1053__sid1__Group3(
Form formRoot
, Section parent
,string[] names
,int      nodeNo
) : base(formRoot, parent, names, nodeNo)
{
 // create sub-nodes.
 subNode=new Section[1];
 subNode[0]=new Field__StandardBitBtn(formRoot,this,Cache.c4.f1725	/* 'f1725' */, 38	/*id*/);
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

 // Assigning a fresh array means each buildRef call leaves exactly one Button handler, never
 // duplicates.
 eventHandler=
new EventHandler[] {
new EventHandler("Button",null, 0, 
new Expr[] {
new ExprExtFun("StartHtmlBrowser",Type.typeBool,
	new Expr[] {Cache.c6.s2753,
}, Cache.c1.ta145)
}
),
}
;
 attr[39].setExpr(    ValueNothing.valueNothing );
}

}
