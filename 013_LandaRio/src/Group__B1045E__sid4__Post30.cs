/*
 * Creates two radio fields on nodes 644 and 646. buildRef then binds slots 645 and 647 to indexed
 * references chosen by attr[9]'s value, each restricted by a Set sent to its field.
 */
using LandaRio.Delf.Base;



public class Group__B1045E__sid4__Post30 : Group
{
public Group__B1045E__sid4__Post30() {}
public Group__B1045E__sid4__Post30(
Form formRoot
, Section parent
, string   name
, int      nodeNo
) : this(formRoot, parent, (string[])null, nodeNo)
{
 // The chained constructor passed null names to the base, so the lone name replaces them here as a
 // one-element array.
 string[] d;
 string[] e=new string[1];e[0]=name;d=e;

 this.name=            d;
}
public Group__B1045E__sid4__Post30(
Form formRoot
, Section parent
,string[] names
,int      nodeNo
) : base(formRoot, parent, names, nodeNo)
{
 // create sub-nodes.
 subNode=new Section[2];
 subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c1.f202	/* 'f202' */, 644	/*id*/);
 subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f203	/* 'f203' */, 646	/*id*/);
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

 // The two indexed references share their first and third arguments and the attr[9] index, and
 // differ only in the second argument.
 attr[645].setExpr(    new VariableAttr(new AttrRefWithIndex(29, 874, 7,    new VariableAttr(attr[9])  ))  );attr[645].setRestriction(    new Restriction(    new VariableAttr(attr[645])  ,
    new ActionSend(node[644],"Set",Cache.c5.i2352)  )  );attr[647].setExpr(    new VariableAttr(new AttrRefWithIndex(29, 876, 7,    new VariableAttr(attr[9])  ))  );attr[647].setRestriction(    new Restriction(    new VariableAttr(attr[647])  ,
    new ActionSend(node[646],"Set",Cache.c6.i2698)  )  );
}

}
