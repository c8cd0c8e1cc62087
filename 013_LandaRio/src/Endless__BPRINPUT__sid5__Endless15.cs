/*
 * Sets up a repeating-row section of four control attributes and six fields, then connects them to
 * the form in buildRef. The constructors only fill subNode. buildRef must follow, because it casts
 * the first four entries to Attr and addresses every attribute through formRoot.attr by the
 * numbers given here. reEvalOneRow afterwards propagates a change through RowCount's observers.
 */
using LandaRio.Delf.Base;
using Cache = InputForms.Cache;

public class Endless__BPRINPUT__sid5__Endless15 : Endless
{
    /// <summary>
    /// Runs the array constructor with null names and only afterwards stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BPRINPUT__sid5__Endless15 (Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BPRINPUT__sid5__Endless15 (Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The numbers passed here are the indices buildRef uses in formRoot.attr, so renumbering
        // one side means renumbering the other.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 2918, Type.typeInt, 1);
        subNode[1] = new Attr (formRoot, this, "MinRows", 2919, Type.typeInt, 1);
        subNode[2] = new Attr (formRoot, this, "MaxRows", 2920, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr (formRoot, this, "CurrRow", 2921, Type.typeInt);
        // Each field is configured through the attribute numbered one above it, for example 2923
        // for this field at 2922.
        subNode[4] = new Field__StandardCurrency (formRoot, this, new string[] { "F176", "KontonrFinKon", "" }, 2922);
        subNode[5] = new Field__StandardString (formRoot, this, new string[] { "F177", "TekstFinKon", "" }, 2924);
        subNode[6] = new Field__StandardCurrency (formRoot, this, new string[] { "F166", "UltimoFinKon", "" }, 2926);
        subNode[7] = new Field__StandardCurrency (formRoot, this, new string[] { "F167", "PrimoFinKon", "" }, 2928);
        subNode[8] = new Field__StandardCurrency (formRoot, this, new string[] { "F168", "PrimoFinKonSidste", "" }, 2930);
        subNode[9] = new Field__StandardAmount (formRoot, this, Cache.c1.f65, 2932);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base setup runs only while the flag is still unset.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;

        ((Attr)subNode[1]).EndlessCtrl = true;

        ((Attr)subNode[2]).EndlessCtrl = true;

        ((Attr)subNode[3]).EndlessCtrl = true;

        // Sets the row controls to one row, a minimum of one and int.MaxValue as the maximum, and
        // leaves CurrRow as nothing. Each is tied to node 2917 as its EndlessParent.
        attr[2918].setExpr (1);
        attr[2918].EndlessParent = formRoot.node[2917];

        attr[2919].setExpr (1);
        attr[2919].EndlessParent = formRoot.node[2917];

        attr[2920].setExpr (int.MaxValue);
        attr[2920].EndlessParent = formRoot.node[2917];

        attr[2921].setExpr (ValueNothing.valueNothing);
        attr[2921].EndlessParent = formRoot.node[2917];

        // Yields Cache.c12.i5953 when attribute 2933 equals 1. Otherwise it yields its own defined
        // value plus one, so 4 becomes 5.
        attr[2923].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (attr[2933], false), ValueInt.valueInt1), Cache.c12.i5953, new ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr[2923], true)), ValueInt.valueInt1)));
        attr[2923].EndlessParent = formRoot.node[2917];
        attr[2923].Decimals = 0;
        attr[2923].setObserver (new EndlessInfo (attr[2923], 3));

        attr[2925].setExpr (ValueNothing.valueNothing);
        attr[2925].EndlessParent = formRoot.node[2917];

        attr[2927].setExpr (ValueNothing.valueNothing);
        attr[2927].EndlessParent = formRoot.node[2917];
        attr[2927].Decimals = 0;
        // A change here reaches attribute 3312 outside this section, and 2929 below feeds 3314.
        attr[2927].setObserver (attr[3312]);

        // Decimals is not assigned here or for 2931, unlike 2923 and 2927.
        attr[2929].setExpr (ValueNothing.valueNothing);
        attr[2929].EndlessParent = formRoot.node[2917];
        attr[2929].setObserver (attr[3314]);

        attr[2931].setExpr (ValueNothing.valueNothing);
        attr[2931].EndlessParent = formRoot.node[2917];

        // Adds one to its own defined value, so 6 becomes 7. It also wakes 2923, whose branch
        // depends on this value being 1.
        attr[2933].setExpr (new ExprAddInt (new ExprMakeDefined (new VariableAttr (attr[2933], true)), ValueInt.valueInt1));
        attr[2933].EndlessParent = formRoot.node[2917];
        attr[2933].setObserver (new AttrRef[] { new EndlessInfo (attr[2933], 3), new EndlessInfo (attr[2923], 2) });
    }

    /// <summary>
    /// Fires the observers of RowCount, subNode[0], in the given environment.
    /// </summary>
    public void reEvalOneRow (Env env)
    {
        ((Attr)subNode[0]).wakeObservers (env);
    }
}
