/*
 * Builds a form group of five Field__RadioBoolean fields and wires them so that choosing one
 * clears the others. The constructor creates the fields at node numbers 816 through 824. buildRef
 * then links references and installs a "Set" event handler that takes an int code and zeroes every
 * field attribute except the matching one. It also gives each field's attribute a zero initial
 * expression, a restriction that sends "Set" with that field's code, and observers.
 */
using LandaRio.Delf.Base;

public class Group__B1045__sid4__Group3 : Group
{
    public Group__B1045__sid4__Group3()
    {
    }

    /// <summary>
    /// The base constructor runs with a null name array. The single name is wrapped and stored only
    /// afterwards, so the base constructor never sees it.
    /// </summary>
    public Group__B1045__sid4__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] name_ = {name};
        this.name = name_;
    }
    
    public Group__B1045__sid4__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Node numbers are even, and buildRef pairs each node n with attr[n+1], so node[816] pairs
        // with attr[817] and node[824] with attr[825].
        subNode = new Section[]{
            new Field__RadioBoolean(formRoot, this, Cache.c1.f37, 816),
            new Field__RadioBoolean(formRoot, this, Cache.c1.f67, 818),
            new Field__RadioBoolean(formRoot, this, Cache.c1.f38, 820),
            new Field__RadioBoolean(formRoot, this, Cache.c1.f39, 822),
            new Field__RadioBoolean(formRoot, this, Cache.c1.f389, 824)
        };
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, before the once-only base step.
        initSubNodeHash();

        // The flag keeps base.buildRef from running again on repeat calls. The subnode loop and
        // everything after it still run each time, so the handler array and the attribute setup
        // are replaced.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each field links its own references on every call of this method.
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The "Set" handler takes one int parameter (local 0) and tests it against five codes in a
        // nested if/else chain. A match zeroes the other four attributes and leaves its own alone.
        // For example, the first code clears 819, 821, 823 and 825 but not 817. A value matching
        // no code falls through to the shared action list at the end of the chain.
        eventHandler = new EventHandler[]{
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
            new ExprIf(new ExprEqqInt(new VariableLocal(0, Type.typeInt), Cache.c6.i2690), new ActionList(new Expr[]{
            new ActionAssign(attr[819], ValueInt.New(0), false), 
            new ActionAssign(attr[821], ValueInt.New(0), false), 
            new ActionAssign(attr[823], ValueInt.New(0), false), 
            new ActionAssign(attr[825], ValueInt.New(0), false)}), 
            new ActionList(new Expr[]{
            new ExprIf(new ExprEqqInt(new VariableLocal(0, Type.typeInt), Cache.c6.i2691), new ActionList(new Expr[]{
            new ActionAssign(attr[817], ValueInt.New(0), false), 
            new ActionAssign(attr[821], ValueInt.New(0), false), 
            new ActionAssign(attr[823], ValueInt.New(0), false), 
            new ActionAssign(attr[825], ValueInt.New(0), false)}), 
            new ActionList(new Expr[]{
            new ExprIf(new ExprEqqInt(new VariableLocal(0, Type.typeInt), Cache.c1.i331), new ActionList(new Expr[]{
            new ActionAssign(attr[817], ValueInt.New(0), false), 
            new ActionAssign(attr[819], ValueInt.New(0), false), 
            new ActionAssign(attr[823], ValueInt.New(0), false), 
            new ActionAssign(attr[825], ValueInt.New(0), false)}), 
            new ActionList(new Expr[]{
            new ExprIf(new ExprEqqInt(new VariableLocal(0, Type.typeInt), Cache.c1.i332), new ActionList(new Expr[]{
            new ActionAssign(attr[817], ValueInt.New(0), false), 
            new ActionAssign(attr[819], ValueInt.New(0), false), 
            new ActionAssign(attr[821], ValueInt.New(0), false), 
            new ActionAssign(attr[825], ValueInt.New(0), false)}), 
            new ActionList(new Expr[]{
            new ExprIf(new ExprEqqInt(new VariableLocal(0, Type.typeInt), Cache.c6.i2692), new ActionList(new Expr[]{
            new ActionAssign(attr[817], ValueInt.New(0), false), 
            new ActionAssign(attr[819], ValueInt.New(0), false), 
            new ActionAssign(attr[821], ValueInt.New(0), false), 
            new ActionAssign(attr[823], ValueInt.New(0), false)}), 
            new ActionList(Cache.c1.ea12))}))}))}))}))})};
        // Each of the five attributes gets the same setup in this order: initial expression 0, a
        // restriction sending "Set" with its own code to its paired node, then observers.
        attr[817].setExpr(0);
        attr[817].setRestriction(new Restriction(new VariableAttr(attr[817]), new Expr[]{
            new ActionSend(node[816], "Set", new Expr[]{Cache.c6.i2690})}));
        // Every attribute is observed by attr[923] and by a selection reference. Only that
        // reference's second argument differs per field: 672, 676, 678, 680 and 692.
        attr[817].setObserver(new AttrRef[]{
            new AttrRefWithSelection(30, 672, 2, 7), 
            attr[923]});
        attr[819].setExpr(0);
        attr[819].setRestriction(new Restriction(new VariableAttr(attr[819]), new Expr[]{
            new ActionSend(node[818], "Set", new Expr[]{Cache.c6.i2691})}));
        attr[819].setObserver(new AttrRef[]{
            new AttrRefWithSelection(30, 676, 2, 7), 
            attr[923]});
        attr[821].setExpr(0);
        attr[821].setRestriction(new Restriction(new VariableAttr(attr[821]), new Expr[]{
            new ActionSend(node[820], "Set", new Expr[]{Cache.c1.i331})}));
        attr[821].setObserver(new AttrRef[]{
            new AttrRefWithSelection(30, 678, 2, 7), 
            attr[923]});
        attr[823].setExpr(0);
        attr[823].setRestriction(new Restriction(new VariableAttr(attr[823]), new Expr[]{
            new ActionSend(node[822], "Set", new Expr[]{Cache.c1.i332})}));
        attr[823].setObserver(new AttrRef[]{
            new AttrRefWithSelection(30, 680, 2, 7), 
            attr[923]});
        // The last field uses the code tested last in the handler's chain, and its restriction
        // sends that code to node[824].
        attr[825].setExpr(0);
        attr[825].setRestriction(new Restriction(new VariableAttr(attr[825]), new Expr[]{
            new ActionSend(node[824], "Set", new Expr[]{Cache.c6.i2692})}));
        attr[825].setObserver(new AttrRef[]{
            new AttrRefWithSelection(30, 692, 2, 7), 
            attr[923]});
    }
}
