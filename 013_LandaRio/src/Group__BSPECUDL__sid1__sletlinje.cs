/*
 * Builds a childless group node whose "Button" handler binds local 0 to attr[66] plus 1 and tests
 * ExprSelect of that position in attr[92] with ExprNotEmpty; when it holds, columns attr[72] and
 * attr[75] are rewritten, attr[63] drops by one and ChangeCurrFld is called with attr[29],
 * otherwise the shared list Cache.c2.ea576 runs.
 */
using LandaRio.Delf.Base;

public class Group__BSPECUDL__sid1__sletlinje : Group {
    public Group__BSPECUDL__sid1__sletlinje() {
    }

    public Group__BSPECUDL__sid1__sletlinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[] { name };
	}
    
    public Group__BSPECUDL__sid1__sletlinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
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

        // Worked case: attr[66] = 2 binds local 0 to 3, so both ExprForall filters compare local 2
        // against 3 with ExprNeqInt; if attr[63] was 5 it becomes 4, the value that sletalt sets
        // to zero.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
						new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[66]), ValueInt.valueInt1)), new ActionList(new Expr[] {
						new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[92]))), new ActionList(new Expr[] {
						new ActionAssignColumn(attr[72], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[72]), new VariableAttr(attr[92]), false), false),
						new ActionAssignColumn(attr[75], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[75]), new VariableAttr(attr[92]), false), false),
						new ActionAssign(attr[63], new ExprSubInt(new VariableAttr(attr[63]), ValueInt.valueInt1), false),
						new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {
						new VariableAttr(attr[29])}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576))}))}) };
	}
}
