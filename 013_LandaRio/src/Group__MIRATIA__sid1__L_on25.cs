using LandaRio.Delf.Base;

#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS0219 // The variable is assigned but its value is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS8618 // Non-nullable variable must contain a non-null value when exiting constructor

/// <summary>
/// <para type="description"><code>Group</code> dataview</para>
/// <para type="description">Module on SID form L level 1, at line 25</para>
/// </summary>
public class Group__MIRATIA__sid1__L_on25 : Group
{
    /// <summary>
    /// Create an empty instance
    /// </summary>
    public Group__MIRATIA__sid1__L_on25()
    {
    }

    /// <summary>
    /// Create an empty reference 
    /// </summary>
    /// <param name="formRoot">the enclosing <c>Form</c></param>   
    /// <param name="parent">the parent <c>Section</c>  of this node<c>Section</c></param>
    /// <param name="name">the variable name of this <c>Section</c></param>   
    /// <param name="nodeNo">the index of this <c>Section</c> in the section (or attribut) array</param>
    public Group__MIRATIA__sid1__L_on25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes a null name array to the base, so the single name is
        // wrapped here afterwards.
        string[] _names = {name};
        this.name = _names;
    }

    /// <summary>
    /// Create an empty reference 
    /// </summary>
    /// <param name="formRoot">the enclosing <c>Form</c></param>   
    /// <param name="parent">the parent <c>Section</c>  of this node<c>Section</c></param>
    /// <param name="names">the variable names of this <c>Section</c></param>   
    /// <param name="nodeNo">the index of this <c>Section</c> in the section (or attribut) array</param> 
    public Group__MIRATIA__sid1__L_on25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Four children in a fixed order; buildRef builds their references in that same order.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, /*line:*/83);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2079, /*line:*/85);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f111, /*line:*/87);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c4.f1998, /*line:*/89);
    }

    /// <summary>
    /// buildRef function : this method is maybe virtual, do not care to link.
    /// </summary>
    public override void buildRef()
    {
        // Indexes below are positions in the form-wide attribute table shared by all groups.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass runs at most once per instance; the hash setup and the child passes repeat
        // on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            // Children are built before this group's handler and expressions are set.
            subNode[i].buildRef();
        }
        // ... data definition of the group
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", (Type[])null, /*After:*/0, new Expr[] {
                new ActionAssign(attr[84], ValueInt.New(0), /*Event handler modifiable result attribute:*/true)
            })
        };

        // The amount follows the linked attribute until PF8 assigns 0 to it.
        attr[84].setExpr(new VariableAttr(attr[6906]));

        // Whole numbers only, so values are shown without a fractional part.
        attr[84].Decimals = 0;
        // A change here refreshes ShowInPrintDlg (attr[34]) and the two listed selections.
        attr[84].setObserver
            (new AttrRef[] { attr[34], new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/1937, /*occNo:*/2, /*selEntry:*/7), new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/849, /*occNo:*/2, /*selEntry:*/7) }
            );


        // The button attributes at 86, 88 and 90 start with no value.
        attr[86].setExpr(ValueNothing.valueNothing);


        attr[88].setExpr(ValueNothing.valueNothing);


        attr[90].setExpr(ValueNothing.valueNothing);

    }
}
