/*
 * Builds a childless group node whose "Button" handler rewrites the columns attr[72] and attr[75]
 * and then sets attr[63] to zero, the same flow the BSPECVIRKUDL sletalt group uses on other
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BSPECUDL__sid1__sletalt : Group {
    public Group__BSPECUDL__sid1__sletalt() {
    }

    public Group__BSPECUDL__sid1__sletalt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[] { name };
	}
    
    public Group__BSPECUDL__sid1__sletalt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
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

        // Each column is reassigned from an ExprForall over itself and attr[92] whose condition
        // tests local 1 for equality with 0 through ExprEqqInt; attr[63] is assigned last, after
        // both column assignments.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
						new ActionAssignColumn(attr[72], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[72]), new VariableAttr(attr[92]), false), false),
						new ActionAssignColumn(attr[75], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[75]), new VariableAttr(attr[92]), false), false),
						new ActionAssign(attr[63], ValueInt.valueInt0, false)}) };
	}
}
