/*
 * Builds a group of two boolean radio fields, nodes 43 and 45, whose values live in attr[44] and
 * attr[46] and are tied together by one "Set" handler. The constructors only create the fields.
 * buildRef must run afterwards to install the handler, defaults and restrictions on formRoot's
 * shared attr and node arrays.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__Egetuttag : Group
{
    public Group__VALROLIX__sid1__Egetuttag() {}
    public Group__VALROLIX__sid1__Egetuttag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
    }
    public Group__VALROLIX__sid1__Egetuttag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 43);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f308, 45);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false, but the child fields are
        // rebuilt on every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // A Set argument equal to Cache.c1.i245, the code attr[46]'s restriction sends, makes
        // attr[46] 1 and attr[44] 0. Any other argument clears only attr[46].
        EventHandler[] temp = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245), new ActionList(new Expr[]{new ActionAssign(attr[46], ValueInt.New(1), false), new ActionAssign(attr[44], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ActionAssign(attr[46], ValueInt.New(0), false)}))})};
        this.eventHandler = temp;
        attr[44].setExpr(1);
        // attr[44] starts at 1, and its restriction sends Cache.c1.i243 to node 43.
        attr[44].setRestriction(new Restriction(new VariableAttr(attr[44]), new Expr[]{new ActionSend(node[43], "Set", new Expr[]{Cache.c1.i243})}));
        attr[46].setExpr(0);
        attr[46].setRestriction(new Restriction(new VariableAttr(attr[46]), new Expr[]{new ActionSend(node[45], "Set", new Expr[]{Cache.c1.i245})}));
    }
}
