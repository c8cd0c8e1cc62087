using LandaRio.Delf.Base;

#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS0219 // The variable is assigned but its value is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS8618 // Non-nullable variable must contain a non-null value when exiting constructor

/// <summary>
/// <para type="description"><code>Group</code> dataview</para>
/// <para type="description">Module on SID form L level 1, at line 22</para>
/// </summary>
public class Group__MIRATIA__sid1__L_on22 : Group
{
    /// <summary>
    /// Create an empty instance
    /// </summary>
    public Group__MIRATIA__sid1__L_on22()
    {
    }

    /// <summary>
    /// Create an empty reference 
    /// </summary>
    /// <param name="formRoot">the enclosing <c>Form</c></param>   
    /// <param name="parent">the parent <c>Section</c>  of this node<c>Section</c></param>
    /// <param name="name">the variable name of this <c>Section</c></param>   
    /// <param name="nodeNo">the index of this <c>Section</c> in the section (or attribut) array</param>
    public Group__MIRATIA__sid1__L_on22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes a null name array to the base, so the single name is
        // wrapped here afterwards; until this line runs, name is whatever the base made of null.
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
    public Group__MIRATIA__sid1__L_on22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Four children in a fixed order; buildRef walks them by index, so the order here is the
        // order their references get built.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, /*line:*/56);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f506, /*line:*/58);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f106, /*line:*/60);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f507, /*line:*/62);
    }

    /// <summary>
    /// buildRef function : this method is maybe virtual, do not care to link.
    /// </summary>
    public override void buildRef()
    {
        // The attribute and node tables belong to the form, so the indexes used below are
        // positions in the form-wide tables, not in this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass runs at most once per instance, while the hash setup and the child passes
        // run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            // Children are built before the handler and expressions below, so they already hold
            // their references when this group's attributes get wired.
            subNode[i].buildRef();
        }
        // ... data definition of the group
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", (Type[])null, /*After:*/0, new Expr[] {
                new ActionAssign(attr[57], ValueInt.New(0), /*Event handler modifiable result attribute:*/true)
            })
        };

        // The amount mirrors the linked attribute; the PF8 handler overwrites it with 0, and the
        // true flag marks it as a result an event handler may change.
        attr[57].setExpr(new VariableAttr(attr[5799]));

        // Zero decimals, so the amount shows as a whole number, e.g. 0 after PF8 rather than 0.00.
        attr[57].Decimals = 0;
        // Any change in attr[34] or in the listed selections (occurrence 2, entry 7) makes the
        // amount be worked out again.
        attr[57].setObserver
            (new AttrRef[] { attr[34], new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/1937, /*occNo:*/2, /*selEntry:*/7), new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/3829, /*occNo:*/2, /*selEntry:*/7), new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/432, /*occNo:*/2, /*selEntry:*/7), new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/429, /*occNo:*/2, /*selEntry:*/7), new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/3491, /*occNo:*/2, /*selEntry:*/7), new AttrRefWithSelection(/*modifier_id_no:*/154, /*determinal_symbol_no:*/402, /*occNo:*/2, /*selEntry:*/7) }
            );


        // The three button attributes, every second index after the amount, start with no value.
        attr[59].setExpr(ValueNothing.valueNothing);


        attr[61].setExpr(ValueNothing.valueNothing);


        attr[63].setExpr(ValueNothing.valueNothing);

    }
}
