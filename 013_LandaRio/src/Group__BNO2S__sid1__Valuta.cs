/*
 * Builds a form group of three boolean attributes, two string fields and two boolean fields. In
 * buildRef it derives Yes and No from indexed references, sets YesNo to their integer inequality,
 * and gates Yes and No through YesNo into attr[131] and attr[133].
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNO2S__sid1__Valuta : Group {

    public Group__BNO2S__sid1__Valuta() {
    }

    public Group__BNO2S__sid1__Valuta(Form formRoot, Section parent, System.String name ,int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] tmp = new String[1];
        tmp[0]=name;
        this.name = tmp;
    }

    public Group__BNO2S__sid1__Valuta(Form formRoot,Section parent,System.String[] names,int nodeNo)
        :base(formRoot,parent,names,nodeNo){

       // The last string field takes a literal name array instead of a Cache entry.
       subNode=new Section[7];
       subNode[0]=new Attr(formRoot,this,"Yes",125,LandaRio.Delf.Base.Type.typeBool);
       subNode[1]=new Attr(formRoot,this,"No",126,LandaRio.Delf.Base.Type.typeBool);
       subNode[2]=new Attr(formRoot,this,"YesNo",127,LandaRio.Delf.Base.Type.typeBool);
       subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f470,128);
       subNode[4]=new Field__StandardBoolean(formRoot,this,Cache.c1.f204,130);
       subNode[5]=new Field__StandardBoolean(formRoot,this,Cache.c1.f205,132);
       subNode[6]=new Field__StandardString(formRoot,this,new String[]{"F99","","28021"},134);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// base.buildRef runs once, guarded by buildRef_hasBeenCalled.
	if(!buildRef_hasBeenCalled){
	    base.buildRef();
	}

	for(int i=0;i<subNode.Length;i++){
	    subNode[i].buildRef();
	}
	attr[125].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68,114,1))),false))));
	attr[125].setObserver(attr[131],attr[127]);

	attr[126].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68,116,1))),false))));
	attr[126].setObserver(attr[133],attr[127]);

	attr[127].setExpr(new ExprNeqInt(new VariableAttr(attr[125]),new VariableAttr(attr[126])));
	attr[127].setObserver(attr[133],attr[131]);

	// attr[129] and attr[135] come right after the string fields at 128 and 134, and take the head
	// of references (68,204,1) and (68,206,1).
	attr[129].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(68,204,1))));

	// attr[131] is attr[125] when attr[127] holds and 0 otherwise, and attr[133] does the same for
	// attr[126]. Both notify attr[172].
	attr[131].setExpr(new ExprIf(new VariableAttr(attr[127]),new VariableAttr(attr[125]),ValueInt.New(0)));
	attr[131].setObserver(attr[172]);

	attr[133].setExpr(new ExprIf(new VariableAttr(attr[127]),new VariableAttr(attr[126]),ValueInt.New(0)));
	attr[133].setObserver(attr[172]);

	attr[135].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(68,206,1))));
    }
}
