/*
 * Builds a form group of three boolean attributes and two radio-boolean fields. buildRef derives
 * each attribute from an indexed reference, then lets attributes 121 and 123 copy 117 and 118 and
 * send "Set" to nodes 120 and 122.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNO2S__sid1__SkjemaetGjelder : Group {

    public Group__BNO2S__sid1__SkjemaetGjelder() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array after the array constructor has run with null
    /// names.
    /// </summary>
    public Group__BNO2S__sid1__SkjemaetGjelder(Form formRoot, Section parent, System.String name ,int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] tmp = new String[1];
        tmp[0]=name;
        this.name = tmp;
    }

    public Group__BNO2S__sid1__SkjemaetGjelder(Form formRoot,Section parent,System.String[] names,int nodeNo)
        :base(formRoot,parent,names,nodeNo){

       subNode=new Section[5];
       subNode[0]=new Attr(formRoot,this,"Annen",117,LandaRio.Delf.Base.Type.typeBool);
       subNode[1]=new Attr(formRoot,this,"Fiske",118,LandaRio.Delf.Base.Type.typeBool);
       subNode[2]=new Attr(formRoot,this,"Samv",119,LandaRio.Delf.Base.Type.typeBool);
       subNode[3]=new Field__RadioBoolean(formRoot,this,Cache.c1.f312,120);
       subNode[4]=new Field__RadioBoolean(formRoot,this,Cache.c1.f315,122);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// Only the first call runs the base buildRef, while the hash, the subnode loop and the wiring
	// repeat on each call.
	if(!buildRef_hasBeenCalled){
	    base.buildRef();
	}

	for(int i=0;i<subNode.Length;i++){
	    subNode[i].buildRef();
	}
	// Attributes 117, 118 and 119 each negate an emptiness test over ExprForall on a zipped
	// reference: (68,179,1), (68,181,1) and (68,260,1). The observer of 117 is 121 and of 118 is
	// 123, the attributes that read them; 119 notifies attr[214].
	attr[117].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68,179,1))),false))));
	attr[117].setObserver(attr[121]);

	attr[118].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68,181,1))),false))));
	attr[118].setObserver(attr[123]);

	attr[119].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68,260,1))),false))));
	attr[119].setObserver(attr[214]);

	attr[121].setExpr(new VariableAttr(attr[117]));
	attr[121].setRestriction(new Restriction(new VariableAttr(attr[121]),new ActionSend(node[120],"Set",Cache.c1.i314)));
	attr[123].setExpr(new VariableAttr(attr[118]));
	attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]),new ActionSend(node[122],"Set",Cache.c1.i317)));
    }
}
