/*
 * Defines a repeating row section of a form. The constructor creates four row-control attributes
 * (row count, minimum rows, maximum rows, current row) followed by seven string, currency and
 * amount fields. buildRef must run after construction, once the form's shared attr and node tables
 * are filled, because it indexes them by fixed numbers. It gives each attribute a default or
 * formula, ties it to node 2314 as its repeating parent, and registers observers so that a change
 * to an input re-evaluates the attributes that read it. reEvalOneRow triggers that re-evaluation
 * from the row-count attribute.
 */
using LandaRio.Delf.Base;


public class Endless__MIRATIA__sid39__Berakning__Endless1 : Endless
{

    public Endless__MIRATIA__sid39__Berakning__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
      // Delegates with null names, then replaces name with a one-element array holding the given
      // name.
      this.name = new string[]{name};
    }


    public Endless__MIRATIA__sid39__Berakning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // The first four entries must stay attributes at positions 0 to 3, because buildRef casts
        // subNode[0] to subNode[3] to Attr and marks them as endless controls.
        this.subNode = new
        Section[]{
                  new AttrRowCount(formRoot, this, "RowCount", 2315, 
Type.typeInt, 1), new Attr(formRoot, this, "MinRows", 2316, 
Type.typeInt, 1), new Attr(formRoot, this, "MaxRows", 2317, 
Type.typeInt, int.MaxValue), new Attr(formRoot, this, "CurrRow", 2318, 
Type.typeInt), new Field__StandardString(formRoot, this, Cache.c1.f20, 
2319), new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 
2321),       new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 
2323), new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 
2325), new Field__StandardAmount(formRoot, this, Cache.c1.f89, 
2327), new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 
2329), new Field__StandardAmount(formRoot, this, Cache.c1.f314, 
2331)};
    }


    public override void buildRef()
    {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
{
   // The flag keeps base setup from running twice if buildRef is called again, while subnodes are
   // still rebuilt on every call.
   base.buildRef();
}
for (int i = 0 ; i < subNode.Length ; i++)
{
   subNode[i].buildRef();
}

        ((Attr)((Section)subNode[0])).EndlessCtrl = true;

        ((Attr)((Section)subNode[1])).EndlessCtrl = true;

        ((Attr)((Section)subNode[2])).EndlessCtrl = true;

        ((Attr)((Section)subNode[3])).EndlessCtrl = true;
attr[2315].setExpr(1);
// Each wired attribute names node 2314 as its repeating parent, and the cast throws if that node
// is not an Endless.
attr[2315].EndlessParent=(Endless)formRoot.node[2314];
attr[2316].setExpr(1);
attr[2316].EndlessParent=(Endless)formRoot.node[2314];
attr[2317].setExpr(int.MaxValue);
attr[2317].EndlessParent=(Endless)formRoot.node[2314];
attr[2318].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2318].EndlessParent=(Endless)formRoot.node[2314];
attr[2320].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2320].EndlessParent=(Endless)formRoot.node[2314];
attr[2322].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2322].EndlessParent=(Endless)formRoot.node[2314];
attr[2322].Decimals=0;
// Observer lists mirror the formulas below: every attribute a formula reads lists that formula's
// attribute as an observer, so editing a formula means editing these lists too.
attr[2322].setObserver(new AttrRef[]{new EndlessInfo(attr[2330], 2), new EndlessInfo(attr[2326], 2), new EndlessInfo(attr[2328], 2)});
attr[2324].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2324].EndlessParent=(Endless)formRoot.node[2314];
attr[2324].Decimals=0;
attr[2324].setObserver(new AttrRef[]{attr[2364], new EndlessInfo(attr[2326], 2)});
// If 2328 and 2324 both hold values, this gives 2324 minus 2322 when the difference is positive,
// else nothing; otherwise it falls back to 2322, or to nothing. For 2324=500 and 2322=300 the
// result is 200; for 300 and 500 it is nothing.
attr[2326].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2328], false)), new ExprAnythingIn(new VariableAttr(attr[2324], false))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[2324], false), new VariableAttr(attr[2322], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[2324], false), new VariableAttr(attr[2322], false)), LandaRio.Delf.Base.ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2322], false)), new VariableAttr(attr[2322], false), LandaRio.Delf.Base.ValueNothing.valueNothing)));
attr[2326].EndlessParent=(Endless)formRoot.node[2314];
attr[2326].Decimals=0;
attr[2326].setObserver(new AttrRef[]{attr[2366], new EndlessInfo(attr[2330], 2), new EndlessInfo(attr[2332], 2)});
// Gives 1 when 2322 holds a value, else 0.
attr[2328].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2322], false)), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt0));
attr[2328].EndlessParent=(Endless)formRoot.node[2314];
attr[2328].setObserver(new AttrRef[]{new EndlessInfo(attr[2326], 2), attr[2362]});
// Gives 2322 only while 2326 holds a value above zero, else 0; with 2326=200 and 2322=300 it gives
// 300.
attr[2330].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2326], false)), new ExprGtDouble(new VariableAttr(attr[2326], false), LandaRio.Delf.Base.ValueInt.valueInt0)), new VariableAttr(attr[2322], false), LandaRio.Delf.Base.ValueInt.valueInt0));
attr[2330].EndlessParent=(Endless)formRoot.node[2314];
attr[2330].Decimals=0;
attr[2330].setObserver(attr[2340]);
// Gives 1 whenever 2326 holds any value, including zero or a negative value.
attr[2332].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2326], false)), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt0));
attr[2332].EndlessParent=(Endless)formRoot.node[2314];
attr[2332].setObserver(attr[2338]);
    }
    /// <summary>
    /// Recomputes the dependent attributes by waking the observers of the row-count attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
    ((Attr) ((Section) subNode[0])).wakeObservers(env);    }
}
