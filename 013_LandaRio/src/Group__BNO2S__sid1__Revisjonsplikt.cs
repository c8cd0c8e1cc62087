/*
 * Builds a form group of four boolean attributes and three radio-boolean fields, and in buildRef
 * wires up their expressions, observers and restrictions. Attributes 106 to 108 derive from
 * indexed references, and 109 compares 106 with 108. Attributes 111, 113 and 115 copy 108, 106 and
 * 107, and each sends "Set" to node 110, 112 or 114.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNO2S__sid1__Revisjonsplikt : Group {

    public Group__BNO2S__sid1__Revisjonsplikt() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element
    /// array, so passing "X" leaves name as {"X"}.
    /// </summary>
    public Group__BNO2S__sid1__Revisjonsplikt(Form formRoot, Section parent, System.String name ,int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] tmp = new String[1];
        tmp[0]=name;
        this.name = tmp;
    }

    public Group__BNO2S__sid1__Revisjonsplikt(Form formRoot,Section parent,System.String[] names,int nodeNo)
        :base(formRoot,parent,names,nodeNo){

       subNode=new Section[7];
       subNode[0]=new Attr(formRoot,this,"Yes",106,LandaRio.Delf.Base.Type.typeBool);
       subNode[1]=new Attr(formRoot,this,"Valgt_Bort",107,LandaRio.Delf.Base.Type.typeBool);
       subNode[2]=new Attr(formRoot,this,"No",108,LandaRio.Delf.Base.Type.typeBool);
       subNode[3]=new Attr(formRoot,this,"YesNo",109,LandaRio.Delf.Base.Type.typeBool);
       subNode[4]=new Field__RadioBoolean(formRoot,this,Cache.c1.f497,110);
       subNode[5]=new Field__RadioBoolean(formRoot,this,Cache.c2.f623,112);
       subNode[6]=new Field__RadioBoolean(formRoot,this,Cache.c1.f367,114);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// Only the first call runs the base buildRef, while initSubNodeHash, the subnode loop and the
	// wiring below run on every call.
	if(!buildRef_hasBeenCalled){
	    base.buildRef();
	}

	for(int i=0;i<subNode.Length;i++){
	    subNode[i].buildRef();
	}
	// The attribute gets the negation of an emptiness test over an ExprForall on the zipped
	// reference (68,175,1). Attributes 107 and 108 follow the same shape with 171 and 173.
	attr[106].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68,175,1))),false))));
	attr[106].setObserver(attr[109],attr[113]);

	attr[107].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68,171,1))),false))));
	attr[107].setObserver(attr[115]);
	attr[108].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68,173,1))),false))));
	attr[108].setObserver(attr[111],attr[109]);

	// attr[109] is an integer inequality between 106 and 108, which is why both of them list 109
	// as an observer.
	attr[109].setExpr(new ExprNeqInt(new VariableAttr(attr[106]),new VariableAttr(attr[108])));
	attr[111].setExpr(new VariableAttr(attr[108]));
	attr[111].setRestriction(new Restriction(new VariableAttr(attr[111]),new ActionSend(node[110],"Set",Cache.c6.i2969)));
	attr[111].setObserver(attr[321]);

	attr[113].setExpr(new VariableAttr(attr[106]));
	attr[113].setRestriction(new Restriction(new VariableAttr(attr[113]),new ActionSend(node[112],"Set",Cache.c6.i2696)));
	attr[113].setObserver(attr[321],
			new AttrRefWithSelection(130,5161,2,7),
			new AttrRefWithSelection(130,5029,2,7),
			new AttrRefWithSelection(130,4897,2,7),
			new AttrRefWithSelection(130,4537,2,7),
			new AttrRefWithSelection(130,4525,2,7),
			new AttrRefWithSelection(130,3889,2,7),
			new AttrRefWithSelection(130,49,2,7));
	attr[115].setExpr(new VariableAttr(attr[107]));
	attr[115].setRestriction(new Restriction(new VariableAttr(attr[115]),new ActionSend(node[114],"Set",Cache.c7.i3206)));
	attr[115].setObserver(attr[321]);
    }
}
