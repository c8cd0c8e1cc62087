/*
 * Builds a childless group node whose "Button" handler binds local 0 to attr[39] plus 1 and tests
 * ExprSelect of that position in attr[59] with ExprNotEmpty; when it holds, columns attr[43] and
 * attr[45] are rewritten, attr[36] drops by one and ChangeCurrFld is called with attr[29],
 * otherwise the shared list Cache.c2.ea576 runs.
 */
using LandaRio.Delf.Base;

public class Group__BSPECVIRKUDL__sid1__sletlinje : Group {
    public Group__BSPECVIRKUDL__sid1__sletlinje() {
    }

    public Group__BSPECVIRKUDL__sid1__sletlinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[] { name };
	}
    
    public Group__BSPECVIRKUDL__sid1__sletlinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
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

        // Worked case: attr[39] = 0 binds local 0 to 1, so the ExprNeqInt filters compare local 2
        // with 1; if attr[36] was 4 it becomes 3, the same value indsaetlinje increments and
        // sletalt zeroes.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
						new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[39]), ValueInt.valueInt1)), new ActionList(new Expr[] {
						new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[59]))), new ActionList(new Expr[] {
						new ActionAssignColumn(attr[43], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[43]), new VariableAttr(attr[59]), false), false),
						new ActionAssignColumn(attr[45], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[45]), new VariableAttr(attr[59]), false), false),
						new ActionAssign(attr[36], new ExprSubInt(new VariableAttr(attr[36]), ValueInt.valueInt1), false),
						new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {
						new VariableAttr(attr[29])}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576))}))}) };
	}
}
