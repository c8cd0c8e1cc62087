/// <summary>
/// Holds a hidden joined table attribute and an endless child section, and spreads that table over
/// column attributes. In buildRef, attr[64] is computed only when both attr[24] and attr[26] hold.
/// It zips four columns read through AttrRefWithIndex with attr[28] as the index value, zips
/// attr[274], attr[275], attr[277] and attr[280] directly, and passes both to the external
/// JoinConsolidatedAndMother. Its restriction then copies the row count into attr[66] and the first
/// six values of each joined row into six column attributes.
/// </summary>
public class Group__BFNODK08C__sid1__HiddenEndl1 : LandaRio.Delf.Base.Group
{
    public Group__BFNODK08C__sid1__HiddenEndl1() : base()
    {
    }
    
    /// <summary>
    /// Delegates with null names, then sets this.name to a one-element array holding name.
    /// </summary>
    public Group__BFNODK08C__sid1__HiddenEndl1(LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpLocalVar_DEAA4DAD_CEB9_4D1E_8EEA_17A8599D4CE9 = new string[1];
        tmpLocalVar_DEAA4DAD_CEB9_4D1E_8EEA_17A8599D4CE9[0] = name;
        this.name = tmpLocalVar_DEAA4DAD_CEB9_4D1E_8EEA_17A8599D4CE9;
    }
    
    public Group__BFNODK08C__sid1__HiddenEndl1(LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // subNode[0] is the attribute HiddenEndl at node 64, typed with Cache.c5.t2304, the same
        // type given to the JoinConsolidatedAndMother call below; subNode[1] is the endless
        // section at node 65.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,
          this, "HiddenEndl", 64,
          global::Cache.c5.t2304);
        subNode[1] = new Endless__BFNODK08C__sid1__HiddenEndl1__Endless3(formRoot,
          this, "Endless3", 65);
    }
    
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        
        this.initSubNodeHash();
        
        // Base setup runs once; the children, including Endless3, are wired before attr[64] on
        // every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        
        // When attr[24] and attr[26] are not both true, attr[64] is nothing. Otherwise the first
        // binding zips the four indexed columns and the second zips the four plain columns, and
        // JoinConsolidatedAndMother receives locals 0 and 1.
        attr[64].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]),
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])),
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0,
                    new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(15,
                    274, 7, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]))),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(15,
                    275, 7, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]))),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(15,
                    277, 7, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]))),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(15,
                    280, 7, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]))))),
                    new LandaRio.Delf.Base.LocBind(0,
                    new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[274]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[275]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[277]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[280])))
                }, new LandaRio.Delf.Base.ExprExtFun("JoinConsolidatedAndMother", global::Cache.c5.t2304, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableLocal(0),
                    new LandaRio.Delf.Base.VariableLocal(1)
                }, global::Cache.c5.ta2307)),
                global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Pairs IsEvalOn(1) with spreading attr[64] over other attributes. attr[66] gets its
        // length, and six columns each get one value position, the first to attr[72] through the
        // sixth to attr[81]. For example, three joined rows set attr[66] to 3 and give each column
        // three values in row order.
        attr[64].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
            }, global::Cache.c1.ta14),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[66],
                new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[64])),
                false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[72],
                new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[64])),
                false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[73],
                new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[64])),
                false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[75],
                new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[64])),
                false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[77],
                new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[64])),
                false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[79],
                new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[64])),
                false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[81],
                new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[64])),
                false)
        }));
    }
}
