 /// <summary>
 /// Describes one repeating group of rows: it builds twelve child nodes, then wires expressions and
 /// observers into the form's shared attribute table. The constructor creates four row-control
 /// attributes (count, minimum, maximum, current row) and eight fields, each tagged with a node
 /// number. buildRef must run after construction. It builds the base once, then each child, then
 /// gives each attribute number its expression, its repeating parent node 5136 and the list of
 /// attributes that depend on it. reEvalOneRow later uses that wiring by waking whatever observes
 /// the row-count attribute.
 /// </summary>
 public class Endless__B1030__sid9__Post312__1__Endless16 : LandaRio.Delf.Base.Endless
 {
    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces it with a one-element
    /// array, so both constructors end with a name array.
    /// </summary>
    public Endless__B1030__sid9__Post312__1__Endless16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__B1030__sid9__Post312__1__Endless16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
    {
        // The slot order matters: buildRef and reEvalOneRow reach the four control attributes by
        // casting subNode[0] to subNode[3].
        subNode                     = new LandaRio.Delf.Base.Section[12];
        // The control attributes start with a row count of 1, at least 1 row, at most int.MaxValue
        // rows and no current-row default; buildRef sets the same values as expressions.
        subNode[0]                  = new LandaRio.Delf.Base.AttrRowCount        (formRoot, this, "RowCount",   5137, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1]                  = new LandaRio.Delf.Base.Attr                (formRoot, this, "MinRows",    5138, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2]                  = new LandaRio.Delf.Base.Attr                (formRoot, this, "MaxRows",    5139, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3]                  = new LandaRio.Delf.Base.Attr                (formRoot, this, "CurrRow",    5140, LandaRio.Delf.Base.Type.typeInt);
        subNode[4]                  = new Field__StandardAmount                     (formRoot, this, Cache.c4.f1611, 5141);
        subNode[5]                  = new Field__StandardBoolean                    (formRoot, this, Cache.c1.f347  , 5143);
        subNode[6]                  = new Field__StandardBoolean                    (formRoot, this, Cache.c4.f1612, 5145,       0);
        subNode[7]                  = new Field__StandardBoolean                    (formRoot, this, Cache.c1.f349  , 5148,       0);
        subNode[8]                  = new Field__StandardString                     (formRoot, this, new string[] { "F143", "", "20809"  }, 5151, 0);
        subNode[9]                  = new Field__StandardCurrency                   (formRoot, this, new string[] { "F144", "", "27987"  }, 5154, 0);
        subNode[10]                  = new Field__StandardCurrency                   (formRoot, this, new string[] { "F392", "", "20811"  }, 5157);
        subNode[11]                  = new Field__StandardString                     (formRoot, this, Cache.c2.f607  , 5159);
    }
    public override void buildRef()
    {
        // attrs is indexed by the same global numbers given to the children here, so attrs[5137]
        // is the RowCount attribute created in the constructor.
        LandaRio.Delf.Base.Attr[] attrs           = formRoot.attr;
        initSubNodeHash();
        
        // The flag keeps the base setup from running twice when buildRef is called again, while
        // the hash and the children are still rebuilt on every call.
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // From here on each attribute is bound to node 5136 as its repeating parent.
        attrs[5137].setExpr(1);
        attrs[5137].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5138].setExpr(1);
        attrs[5138].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5139].setExpr(int.MaxValue);
        attrs[5139].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[5140].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        // Each row numbers itself: when ExprAnythingIn holds for its own value (read with the flag
        // set to true, unlike the other references), the result is that value plus one, otherwise
        // 1. A value of 3 gives 4, and an empty value gives 1.
        attrs[5142].setExpr(new LandaRio.Delf.Base.ExprIf    (new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[5142], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[5142], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[5142].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        // The observer list names the attributes to wake when this value changes; here it includes
        // the attribute itself with an EndlessInfo argument of 3 instead of the usual 2.
        attrs[5142].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(113, 394, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[5142], 3)
        });
        // 5144 is true when 5158 has content. 5147, 5150, 5153, 5156 and 5160 read it, which is
        // why they are all in its observer list.
        attrs[5144].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[5158], false)));
        attrs[5144].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5144].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(attrs[5160], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[5156], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[5153], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[5150], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[5147], 2)
        });
        attrs[5146].setExpr(0);
        attrs[5146].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        // 5147 is the negation of 5144, while 5150 below copies it unchanged.
        attrs[5147].setExpr(new LandaRio.Delf.Base.ExprNot   (new LandaRio.Delf.Base.VariableAttr(attrs[5144], false)));
        attrs[5147].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5149].setExpr(0);
        attrs[5149].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        // 5153 and 5156 both read 5149, so a change to this constant-0 value must reach them.
        attrs[5149].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(attrs[5156], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[5153], 2)
        });
        attrs[5150].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5144], false));
        attrs[5150].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[5152].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5152].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(attrs[5160], 2)
        });
        // 5153 is true when 5158 is empty (5144 false) or when 5149 is true. With 5149 at its
        // default of 0, it simply tracks the emptiness of 5158.
        attrs[5153].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[5144], false)), new LandaRio.Delf.Base.VariableAttr(attrs[5149], false)));
        attrs[5153].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        // 5155 mirrors 5158 with zero decimals. 5158 lists 5155 as an observer so the copy
        // refreshes.
        attrs[5155].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5158], false));
        attrs[5155].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5155].Decimals = 0;
        attrs[5155].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(113, 394, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[5160], 2), attrs[6442]
        });
        attrs[5156].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[5144], false)), new LandaRio.Delf.Base.VariableAttr(attrs[5149], false)));
        attrs[5156].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[5158].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
        attrs[5158].Decimals = 0;
        // 5158 feeds 5144, 5155 and 5160 directly, so all three are woken when it changes, along
        // with attribute 6518 and a selection reference.
        attrs[5158].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 133, 2, 7), attrs[6518], new LandaRio.Delf.Base.EndlessInfo(attrs[5160], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[5144], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[5155], 2)
        });
        // Local 0 is 5152 joined with a cached suffix, or nothing if 5152 is empty. Local 1 is one
        // of two cached strings, chosen by attribute 191. Local 2 joins local 1 and local 0. Local
        // 3 takes the substring of local 2 from 1 with a bound of its length minus two, so a
        // 10-character string gives a bound of 8. GetLine runs on local 3 only when 5155 or 5158
        // has content or 5144 is true. Otherwise the result is nothing.
        attrs[5160].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[5152], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[5152], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[191]), Cache.c4.s1613, Cache.c4.s1614)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.valueInt2)))
        }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[5155], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[5158], false)), new LandaRio.Delf.Base.VariableAttr(attrs[5144], false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[5160].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5136];
    }

    /// <summary>
    /// Re-evaluates one row by waking the row-count attribute's observers in the given environment.
    /// This relies on buildRef having run first, so that those observers are set.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
 }
