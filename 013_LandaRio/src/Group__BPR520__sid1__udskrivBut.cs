/*
 * A group node holding a boolean attribute "Test" at index 100 and a standard button at node 101;
 * buildRef wires the button's "Button" event to store the PrintNoteLines result, called with
 * Cache.c5.s2451 and attr[9], in attr[100].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR520__sid1__udskrivBut: Group {

	public Group__BPR520__sid1__udskrivBut() {
	}

	/// <summary>
	/// Chains with a null names array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BPR520__sid1__udskrivBut( Form formRoot, Section parent, String name, int nodeNo ): this( formRoot, parent, (String[])null, nodeNo ) {
		String[] a;
		a = new String[1];
		a[0] = name;
		this.name = a;
	}

	public Group__BPR520__sid1__udskrivBut( Form formRoot, Section parent, String[] names, int nodeNo ): base( formRoot, parent, names, nodeNo ) {
		subNode = new Section[2];
		subNode[0] = new Attr( formRoot, this, "Test", 100, Type.typeBool );
		subNode[1] = new Field__StandardButton( formRoot, this, Cache.c1.f149, 101 );
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false; the subnode loop and handler
		// array below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[] {
			new EventHandler( "Button", null, 0, new Expr[] {
				new ActionAssign( attr[100],
					new ExprExtFun(
						"PrintNoteLines",
						Type.typeBool,
						new Expr[] {
							Cache.c5.s2451,
							new VariableAttr( attr[9] )
						},
						Cache.c3.ta1041
					),
				false )
			} )
		};
		attr[100].setExpr( ValueNothing.valueNothing );
		attr[102].setExpr( ValueNothing.valueNothing );
	}

}
