/*
 * Builds a group of four radio fields and, in buildRef, wires the form-wide attribute slots 629,
 * 631, 633 and 636, one index above the field node numbers 628, 630, 632 and 635. The constructors
 * create the children first. buildRef then builds the base and each child before it sets each
 * slot's expression, restrictions and observers.
 */
using LandaRio.Delf.Base;



public class Group__B1045E__sid4__Post28 : Group
{
public Group__B1045E__sid4__Post28() {}
public Group__B1045E__sid4__Post28(
Form formRoot
, Section parent
, string   name
, int      nodeNo
) : this(formRoot, parent, (string[])null, nodeNo)
{
 // The chained constructor has already handed the base null names, so the single name is wrapped
 // into a one-element array here.
 string[] d;
 string[] e=new string[1];e[0]=name;d=e;

 this.name=            d;
}
public Group__B1045E__sid4__Post28(
Form formRoot
, Section parent
,string[] names
,int      nodeNo
) : base(formRoot, parent, names, nodeNo)
{
 // create sub-nodes.
 subNode=new Section[4];
 subNode[0]=new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f52	/* 'f52' */, 628	/*id*/);
 subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f77	/* 'f77' */, 630	/*id*/);
 subNode[2]=new Field__RadioBoolean(formRoot,this,Cache.c1.f199	/* 'f199' */, 632	/*id*/, 0);
 subNode[3]=new Field__RadioBoolean(formRoot,this,Cache.c1.f201	/* 'f201' */, 635	/*id*/, 0);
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

 // Slot 629 gets two restrictions that send the same Set value to node 628: one on the slot itself
 // and one on the slot equalling 0. Slots 634 and 637 both read 629 and are registered as its
 // observers.
 attr[629].setExpr(    ValueNothing.valueNothing );attr[629].setRestriction(    new Restriction(    new VariableAttr(attr[629])  ,
    new ActionSend(node[628],"Set",Cache.c1.i267)  ),
    new Restriction(    new ExprEqqInt(new VariableAttr(attr[629]),    (    ValueInt.New(0)   )
)  ,
    new ActionSend(node[628],"Set",Cache.c1.i267)  )  );attr[629].setObserver( 
    new AttrRef[] {    attr[637]   ,    attr[634]   } );attr[631].setExpr(    ValueNothing.valueNothing );attr[631].setRestriction(    new Restriction(    new VariableAttr(attr[631])  ,
    new ActionSend(node[630],"Set",Cache.c1.i271)  )  );attr[633].setExpr(    ValueNothing.valueNothing );attr[633].setRestriction(    new Restriction(    new VariableAttr(attr[633])  ,
    new ActionSend(node[632],"Set",Cache.c1.i276)  )  );attr[634].setExpr(    new VariableAttr(attr[629])  );attr[636].setExpr(    ValueNothing.valueNothing );attr[636].setRestriction(    new Restriction(    new VariableAttr(attr[636])  ,
    new ActionSend(node[635],"Set",Cache.c2.i794)  )  );attr[637].setExpr(    new VariableAttr(attr[629])  );
}

}
