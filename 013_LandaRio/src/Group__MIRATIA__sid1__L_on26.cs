using LandaRio.Delf.Base;

#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS0219 // The variable is assigned but its value is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS8618 // Non-nullable variable must contain a non-null value when exiting constructor

/// <summary>
/// <para type="description"><code>Group</code> dataview</para>
/// <para type="description">Module on SID form L level 1, at line 26</para>
/// </summary>
public class Group__MIRATIA__sid1__L_on26 : Group
{
    /// <summary>
    /// Create an empty instance
    /// </summary>
    public Group__MIRATIA__sid1__L_on26()
    {
    }

    /// <summary>
    /// Create an empty reference 
    /// </summary>
    /// <param name="formRoot">the enclosing <c>Form</c></param>   
    /// <param name="parent">the parent <c>Section</c>  of this node<c>Section</c></param>
    /// <param name="name">the variable name of this <c>Section</c></param>   
    /// <param name="nodeNo">the index of this <c>Section</c> in the section (or attribut) array</param>
    public Group__MIRATIA__sid1__L_on26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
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
    public Group__MIRATIA__sid1__L_on26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The amount field is third here, so its attribute (97) sits between the button attributes
        // rather than before them.
        subNode = new Section[4];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f14, /*line:*/92);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f308, /*line:*/94);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, /*line:*/96);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, /*line:*/98);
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
                new ActionAssign(attr[97], ValueInt.New(0), /*Event handler modifiable result attribute:*/true)
            })
        };


        // The button attributes at 93, 95 and 99 start with no value.
        attr[93].setExpr(ValueNothing.valueNothing);


        attr[95].setExpr(ValueNothing.valueNothing);

        // The amount follows the linked attribute until PF8 assigns 0 to it.
        attr[97].setExpr(new VariableAttr(attr[7555]));

        // Whole numbers only, so values are shown without a fractional part.
        attr[97].Decimals = 0;
        // A change in attr[34] or either listed selection refreshes the amount.
        attr[97].setObserver
            (new AttrRef[] { attr[34], new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/1937, /*occNo:*/2, /*selEntry:*/7), new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/977, /*occNo:*/2, /*selEntry:*/7) }
            );


        attr[99].setExpr(ValueNothing.valueNothing);

    }
}
