/*
 * Builds a childless group node whose "Button" handler rewrites columns attr[43] and attr[45]
 * through ExprForall filters over attr[59], then sets attr[36] to zero, mirroring the BSPECUDL
 * sletalt group on different attributes.
 */
using LandaRio.Delf.Base;

public class Group__BSPECVIRKUDL__sid1__sletalt : Group {
    public Group__BSPECVIRKUDL__sid1__sletalt() {
    }

    public Group__BSPECVIRKUDL__sid1__sletalt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[] { name };
	}
    
    public Group__BSPECVIRKUDL__sid1__sletalt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[0];
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int indexOfNode = 0; indexOfNode < subNode.Length; indexOfNode++) {
            subNode[indexOfNode].buildRef();
        }

        // The filter tests local 1 for equality with 0 using ExprEqqInt, and attr[36] is assigned
        // last, after both columns; since indsaetlinje adds one to attr[36], its next click after
        // this one yields 1.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
						new ActionAssignColumn(attr[43], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[43]), new VariableAttr(attr[59]), false), false),
						new ActionAssignColumn(attr[45], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[45]), new VariableAttr(attr[59]), false), false),
						new ActionAssign(attr[36], ValueInt.valueInt0, false)}) };
	}
}
