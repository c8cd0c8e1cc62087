/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and five typed fields as child sections. buildRef then wires attributes 141 to 155 of the
 * form-wide attr table directly, giving each an initial expression, node 140 as its EndlessParent,
 * and the observers to wake when its value changes. buildRef therefore needs the form's attr and
 * node arrays to already hold those entries. reEvalOneRow starts a recalculation from the RowCount
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S03__sid4__Endless80 : Endless
{
    /*--------------------------------------------------------------------*/
    /*                            Constructors                            */
    /*--------------------------------------------------------------------*/
    public Endless__B30S03__sid4__Endless80(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        // Delegating with a null name array keeps one construction path, so the single name is
        // wrapped and stored only after the base constructor has run with null.
        string[] s = {name};
        this.name = s;
    }
    public Endless__B30S03__sid4__Endless80(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 are the row-control attributes that buildRef flags as EndlessCtrl, and
        // slots 4 to 8 are the fields. The numbers passed are indices in the form's attr table,
        // and buildRef configures indices 146 to 154, one above each field number given here.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(
                formRoot,
                this,
                "RowCount", 141, Type.typeInt, 1);
        subNode[1] = new Attr(
                formRoot,
                this,
                "MinRows", 142, Type.typeInt, 1);
        subNode[2] = new Attr(
                formRoot,
                this,
                "MaxRows", 143, Type.typeInt, 2147483647);
        subNode[3] = new Attr(
                formRoot,
                this,
                "CurrRow", 144, Type.typeInt, (Expr) ValueNothing.valueNothing);
        subNode[4] = new Field__StandardBoolean(
                formRoot,
                this,
                Cache.c2.f840, 145);
        subNode[5] = new Field__StandardString(
                formRoot,
                this,
                Cache.c2.f841, 147);
        subNode[6] = new Field__StandardCurrency(
                formRoot,
                this,
                Cache.c2.f842, 149);
        subNode[7] = new Field__StandardCurrency(
                formRoot,
                this,
                Cache.c2.f843, 151);
        subNode[8] = new Field__StandardAmount(
                formRoot,
                this,
                Cache.c2.f837, 153, 0);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is reached again, while
        // the child buildRef calls below still run every time.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
    
        ((Attr) (subNode[0])).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // These four defaults repeat the constructor values: at least one row, a maximum of
        // int.MaxValue, and no current row.
        attr[141].setExpr((Expr) (new ValueInt(1)));
        attr[141].EndlessParent = ((Endless) this.formRoot.node[140]);

        attr[142].setExpr((Expr) (new ValueInt(1)));
        attr[142].EndlessParent = ((Endless) this.formRoot.node[140]);

        attr[143].setExpr((Expr) (new ValueInt(2147483647)));
        attr[143].EndlessParent = ((Endless) this.formRoot.node[140]);

        attr[144].setExpr((Expr) (ValueNothing.valueNothing));
        attr[144].EndlessParent = ((Endless) this.formRoot.node[140]);

        attr[146].setExpr((Expr) (new ValueBoolean(false)));
        attr[146].EndlessParent = ((Endless) this.formRoot.node[140]);
        // Attribute 155 is defined below as a copy of 146, so 146 must wake it; without this
        // observer 155 would keep a stale value.
        attr[146].setObserver( new EndlessInfo(attr[155], 2));
        
        attr[148].setExpr((Expr) (ValueNothing.valueNothing));
        attr[148].EndlessParent = ((Endless) this.formRoot.node[140]);
        attr[148].setObserver( attr[163]);
        
        // Attribute 150 mirrors 152, and 152 lists 150 among its observers, so edits to 152 flow
        // into 150; both are kept at zero decimals.
        attr[150].setExpr((Expr) (new VariableAttr(attr[152],false)));
        attr[150].EndlessParent = ((Endless) this.formRoot.node[140]);
        attr[150].Decimals = 0;
        attr[150].setObserver( attr[163]);
        
        attr[152].setExpr((Expr) (ValueNothing.valueNothing));
        attr[152].EndlessParent = ((Endless) this.formRoot.node[140]);
        attr[152].Decimals = 0;
        attr[152].setObserver( new AttrRef[] {new AttrRefWithSelection(131, 2869, 2, 7), attr[163], new EndlessInfo(attr[150], 2), new AttrRefWithSelection(13, 989, 2, 7), new AttrRefWithSelection(13, 217, 2, 7)}
        );
        
        attr[154].setExpr((Expr) (ValueNothing.valueNothing));
        attr[154].EndlessParent = ((Endless) this.formRoot.node[140]);

        attr[155].setExpr((Expr) (new VariableAttr(attr[146],false)));
        attr[155].EndlessParent = ((Endless) this.formRoot.node[140]);
    }

    /// <summary>
    /// Recalculates by waking the observers of the RowCount attribute in subNode[0]; nothing is
    /// reset first.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) (this.subNode[0])).wakeObservers(env);
    }

}
