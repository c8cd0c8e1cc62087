/*
 * Creates two radio fields on nodes 639 and 641. In buildRef it binds their slots 640 and 642 to
 * indexed references keyed by the value of attr[9]. Each slot also gets a restriction that sends
 * Set to its own field.
 */
using LandaRio.Delf.Base;



public class Group__B1045E__sid4__Post29 : Group
{
public Group__B1045E__sid4__Post29() {}
public Group__B1045E__sid4__Post29(
Form formRoot
, Section parent
, string   name
, int      nodeNo
) : this(formRoot, parent, (string[])null, nodeNo)
{
 // The base received null names through the chained constructor, so the single name is wrapped
 // into an array afterwards.
 string[] d;
 string[] e=new string[1];e[0]=name;d=e;

 this.name=            d;
}
public Group__B1045E__sid4__Post29(
Form formRoot
, Section parent
,string[] names
,int      nodeNo
) : base(formRoot, parent, names, nodeNo)
{
 // create sub-nodes.
 subNode=new Section[2];
 subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c1.f200	/* 'f200' */, 639	/*id*/);
 subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f136	/* 'f136' */, 641	/*id*/);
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

 // Both references pass the same first and third arguments and attr[9] as the index, and differ
 // only in the second argument.
 attr[640].setExpr(    new VariableAttr(new AttrRefWithIndex(29, 869, 7,    new VariableAttr(attr[9])  ))  );attr[640].setRestriction(    new Restriction(    new VariableAttr(attr[640])  ,
    new ActionSend(node[639],"Set",Cache.c1.i286)  )  );attr[642].setExpr(    new VariableAttr(new AttrRefWithIndex(29, 871, 7,    new VariableAttr(attr[9])  ))  );attr[642].setRestriction(    new Restriction(    new VariableAttr(attr[642])  ,
    new ActionSend(node[641],"Set",Cache.c6.i2697)  )  );
}

}
