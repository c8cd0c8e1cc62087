/*
 * Builds a group with a boolean Test attribute (node 195) and a standard button. Its buildRef
 * builds the base and the children. It then adds a Button handler that stores in a[195] the
 * boolean result of PrintNoteLines, called with a cached string and a[9].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE300__sid1__udskrivBut : Group {

	public Group__BNOTE300__sid1__udskrivBut() {
	}

	public Group__BNOTE300__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	    this.name = new string[]{name};
	}

	public Group__BNOTE300__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	    subNode = new Section[]{
		new Attr(formRoot, this, "Test", 195, Type.typeBool),
		new Field__StandardButton(formRoot, this, Cache.c1.f149, 196)
	    };
	}

	public override void buildRef() {
	    Attr[] a = formRoot.attr;
	    Section[] sect = formRoot.node;
	    initSubNodeHash();

	    // The base build runs only while buildRef_hasBeenCalled is false, but the loop below
	    // rebuilds the children on every call.
	    if (!buildRef_hasBeenCalled) {
		base.buildRef();
	    }

	    for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	    }

	    // event handlers
	    this.eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[]{
		    new ActionAssign(
		      a[195],
		      new ExprExtFun("PrintNoteLines", Type.typeBool,
			new Expr[]{
			  Cache.c5.s2451,
			  new VariableAttr(a[9])}, Cache.c3.ta1041), false)
		     })
	    };

	    // attributes
	    a[195].setExpr(ValueNothing.valueNothing);
	    a[197].setExpr(ValueNothing.valueNothing);
	}
    }
