/*
 * Creates two radio fields on nodes 649 and 651. buildRef then binds slots 650 and 652 to indexed
 * references keyed by attr[9], each restricted by a Set sent to its own field.
 */
using LandaRio.Delf.Base;



public class Group__B1045E__sid4__Post31 : Group
{
public Group__B1045E__sid4__Post31() {}
public Group__B1045E__sid4__Post31(
Form formRoot
, Section parent
, string   name
, int      nodeNo
) : this(formRoot, parent, (string[])null, nodeNo)
{
 // Because the base was given null names by the chained constructor, the single name is wrapped
 // into an array here.
 string[] d;
 string[] e=new string[1];e[0]=name;d=e;

 this.name=            d;
}
public Group__B1045E__sid4__Post31(
Form formRoot
, Section parent
,string[] names
,int      nodeNo
) : base(formRoot, parent, names, nodeNo)
{
 // create sub-nodes.
 subNode=new Section[2];
 subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c1.f204	/* 'f204' */, 649	/*id*/);
 subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f205	/* 'f205' */, 651	/*id*/);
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

 // The references differ only in their second argument. They share the first and third arguments
 // and index by attr[9].
 attr[650].setExpr(    new VariableAttr(new AttrRefWithIndex(29, 879, 7,    new VariableAttr(attr[9])  ))  );attr[650].setRestriction(    new Restriction(    new VariableAttr(attr[650])  ,
    new ActionSend(node[649],"Set",Cache.c5.i2403)  )  );attr[652].setExpr(    new VariableAttr(new AttrRefWithIndex(29, 881, 7,    new VariableAttr(attr[9])  ))  );attr[652].setRestriction(    new Restriction(    new VariableAttr(attr[652])  ,
    new ActionSend(node[651],"Set",Cache.c3.i1031)  )  );
}

}
