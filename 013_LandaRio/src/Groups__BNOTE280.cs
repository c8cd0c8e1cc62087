/*
 * Defines two button groups that follow the same pattern: the constructor creates the subnodes,
 * and buildRef wires them, then sets attribute expressions and the button handler. The first group
 * holds an endless section and a button that replaces attr[17] with the result of an external
 * account connection call. The second holds a boolean attribute named Test and a button that
 * stores the result of PrintNoteLines in attr[195].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE280__sid1__VelraRo: Group {
	public Group__BNOTE280__sid1__VelraRo(){ }
	public Group__BNOTE280__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNOTE280__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo):
	 base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// The endless section is created with the explicit name "Endless1", while the button takes
		// its field definition from the shared cache.
		subNode[0] = new Endless__BNOTE280__sid1__VelraRo__Endless1(formRoot,(Section)this,"Endless1",185);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148,192);

	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring is skipped once buildRef_hasBeenCalled is true; the subnodes are rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();	
		}
attr[193].setExpr( ValueNothing.valueNothing );
// Passes attr[17] to BKConnectToAccountRowManager and writes the returned value back to attr[17],
// so each press starts from the previous result.
eventHandler = new EventHandler[]{new EventHandler(
	"Button",null,0, new Expr[]{
	new ActionAssign(attr[17],
new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
new Expr[]{
new VariableAttr(attr[17])
}, Cache.c3.ta1038)
,	false
	)
	}
	)
};
	}
}

public class Group__BNOTE280__sid1__udskrivBut: Group {
	public Group__BNOTE280__sid1__udskrivBut(){ }
	public Group__BNOTE280__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNOTE280__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo):
	 base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Test is a plain boolean attribute created with node number 195.
		subNode[0] = new Attr(formRoot,(Section)this,"Test",195, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149,196);

	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();	
		}
// Both attributes start as nothing, and attr[195] stays that way until the button handler assigns
// it.
attr[195].setExpr( ValueNothing.valueNothing );
attr[197].setExpr( ValueNothing.valueNothing );
// Calls PrintNoteLines with the cached string s2451 and attr[9], and assigns its boolean result to
// attr[195].
eventHandler = new EventHandler[]{new EventHandler(
	"Button",null,0, new Expr[]{
	new ActionAssign(attr[195],
new ExprExtFun("PrintNoteLines", Type.typeBool, 
new Expr[]{
Cache.c5.s2451 
,
new VariableAttr(attr[9])
}, Cache.c3.ta1041)
,	false
	)
	}
	)
};
	}
}
