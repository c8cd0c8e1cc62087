/*
 * Builds a repeating-row section whose sub-nodes are four row-control attributes followed by six
 * fields, and links their expressions and observers in buildRef. Construction and wiring are
 * separate steps. buildRef must come after construction, since it casts the first four sub-nodes
 * to Attr and finds the attributes in formRoot.attr by the same numbers the constructor used.
 * reEvalOneRow re-notifies whatever observes RowCount.
 */
using LandaRio.Delf.Base;
using Cache = InputForms.Cache;

public class Endless__BPRINPUT__sid5__Endless16 : Endless
{
    /// <summary>
    /// Delegates with null names and then sets the one given name as a single-element array.
    /// </summary>
    public Endless__BPRINPUT__sid5__Endless16 (Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BPRINPUT__sid5__Endless16 (Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The first four entries are cast to Attr later, and every number passed here is reused as
        // a formRoot.attr index in buildRef, so the two lists must stay in step.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 2935, Type.typeInt, 1);
        subNode[1] = new Attr (formRoot, this, "MinRows", 2936, Type.typeInt, 1);
        subNode[2] = new Attr (formRoot, this, "MaxRows", 2937, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr (formRoot, this, "CurrRow", 2938, Type.typeInt);
        // Fields take every second number, and buildRef configures the next one up, for example
        // 2940 for this field at 2939.
        subNode[4] = new Field__StandardCurrency (formRoot, this, new string[] { "F178", "KontonrHenlagt", "" }, 2939);
        subNode[5] = new Field__StandardString (formRoot, this, new string[] { "F183", "TekstHenlagt", "" }, 2941);
        subNode[6] = new Field__StandardCurrency (formRoot, this, new string[] { "F185", "UltimoHenlagt", "" }, 2943);
        subNode[7] = new Field__StandardCurrency (formRoot, this, new string[] { "F186", "PrimoHenlagt", "" }, 2945);
        subNode[8] = new Field__StandardCurrency (formRoot, this, new string[] { "F187", "PrimoHenlagtSidste", "" }, 2947);
        subNode[9] = new Field__StandardAmount (formRoot, this, Cache.c1.f22, 2949);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Guards the base setup so it is not repeated once the flag is set.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Sub-node references are built before any attribute below receives an expression.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;

        ((Attr)subNode[1]).EndlessCtrl = true;

        ((Attr)subNode[2]).EndlessCtrl = true;

        ((Attr)subNode[3]).EndlessCtrl = true;

        // The defaults match the constructors: one row, a minimum of one, and int.MaxValue as an
        // effectively unlimited maximum. CurrRow starts as nothing, and all four point to node
        // 2934 as their EndlessParent.
        attr[2935].setExpr (1);
        attr[2935].EndlessParent = formRoot.node[2934];

        attr[2936].setExpr (1);
        attr[2936].EndlessParent = formRoot.node[2934];

        attr[2937].setExpr (int.MaxValue);
        attr[2937].EndlessParent = formRoot.node[2934];

        attr[2938].setExpr (ValueNothing.valueNothing);
        attr[2938].EndlessParent = formRoot.node[2934];

        // When attribute 2950 equals 1 the value is Cache.c12.i5954. Otherwise it is its own
        // defined value plus one, for example 9 becoming 10.
        attr[2940].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (attr[2950], false), ValueInt.valueInt1), Cache.c12.i5954, new ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr[2940], true)), ValueInt.valueInt1)));
        attr[2940].EndlessParent = formRoot.node[2934];
        attr[2940].Decimals = 0;
        attr[2940].setObserver (new EndlessInfo (attr[2940], 3));

        attr[2942].setExpr (ValueNothing.valueNothing);
        attr[2942].EndlessParent = formRoot.node[2934];

        attr[2944].setExpr (ValueNothing.valueNothing);
        attr[2944].EndlessParent = formRoot.node[2934];
        attr[2944].Decimals = 0;
        // Attribute 3318 outside this section observes this one, and 2946 likewise feeds 3320.
        attr[2944].setObserver (attr[3318]);

        attr[2946].setExpr (ValueNothing.valueNothing);
        attr[2946].EndlessParent = formRoot.node[2934];
        attr[2946].Decimals = 0;
        attr[2946].setObserver (attr[3320]);

        attr[2948].setExpr (ValueNothing.valueNothing);
        attr[2948].EndlessParent = formRoot.node[2934];
        attr[2948].Decimals = 0;

        // Increments its own defined value, so 2 becomes 3. Attribute 2940 observes it because
        // 2940 chooses its branch by testing this value against 1.
        attr[2950].setExpr (new ExprAddInt (new ExprMakeDefined (new VariableAttr (attr[2950], true)), ValueInt.valueInt1));
        attr[2950].EndlessParent = formRoot.node[2934];
        attr[2950].setObserver (new AttrRef[] { new EndlessInfo (attr[2950], 3), new EndlessInfo (attr[2940], 2) });
    }

    /// <summary>
    /// Wakes RowCount's observers with env, and only through that attribute.
    /// </summary>
    public void reEvalOneRow (Env env)
    {
        ((Attr)subNode[0]).wakeObservers (env);
    }
}
