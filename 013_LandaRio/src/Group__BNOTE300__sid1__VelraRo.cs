/*
 * Builds a group with two child sections: an Endless section and a standard button. Its buildRef
 * builds the base and the children. It then adds a Button handler that replaces a[17] with the
 * result of BKConnectToAccountRowManager, called on a[17]. Finally it sets a[193] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE300__sid1__VelraRo : Group {

	public Group__BNOTE300__sid1__VelraRo() {
	}

	/// <summary>
	/// Hands null names to the array constructor, so the single name is set only after base
	/// construction has finished.
	/// </summary>
	public Group__BNOTE300__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	    this.name = new string[]{name};
	}

	public Group__BNOTE300__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	    subNode = new Section[]{
		new Endless__BNOTE300__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 185),
		new Field__StandardButton(formRoot, this, Cache.c1.f148, 192)
	    };
	}

	public override void buildRef() {
	    Attr[] a = formRoot.attr;
	    Section[] sect = formRoot.node;
	    initSubNodeHash();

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
		      a[17],
		      new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,
			new Expr[]{
			  new VariableAttr(a[17])}, Cache.c3.ta1038), false)
		     })
	    };

	    // attributes
	    a[193].setExpr(ValueNothing.valueNothing);
	}
    }
