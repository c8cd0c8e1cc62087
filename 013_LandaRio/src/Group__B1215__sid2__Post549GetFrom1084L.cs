/*
 * Declares a form group whose constructor creates attributes 514 to 518 and three child sections,
 * and whose buildRef wires their formulas once the form's shared attr array is available.
 * Attributes 514 to 517 each build a list from columns of section 37 filtered by column 559, then
 * append rows of attributes 525 onward whose first value is zero. Attribute 518 carries a
 * restriction that copies those four lists into columns 525 to 533 and their length into 520, and
 * it is registered as observer of 540, a string built from the source columns.
 */
using LandaRio.Delf.Base;

public class Group__B1215__sid2__Post549GetFrom1084L: Group
{
    public Group__B1215__sid2__Post549GetFrom1084L()
    {
    }

    /// <summary>
    /// Delegates with a null name array and then wraps the single name, so both constructors reach
    /// the base with the same node number.
    /// </summary>
    public Group__B1215__sid2__Post549GetFrom1084L(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    public Group__B1215__sid2__Post549GetFrom1084L(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // Attribute numbers here index formRoot.attr; buildRef below looks them up by number, so
        // changing them must stay in step.
        this.subNode = new Section[]
       {
         new Attr(formRoot, this, "list_F52", 514, Cache.c1.t6),
         new Attr(formRoot, this, "list_F121", 515, Cache.c1.t97),
         new Attr(formRoot, this, "list_F122", 516, Cache.c1.t0),
         new Attr(formRoot, this, "list_F123", 517, Cache.c1.t0),
         new Attr(formRoot, this, "GetOldValues", 518, Type.typeBool),
         new Endless__B1215__sid2__Post549GetFrom1084L__Endless4(formRoot, this, "Endless4", 519),
         new Field__StandardCurrency(formRoot, this, new string[]{"F103", "", "34142"}, 537),
         new Field__StandardString(formRoot, this, Cache.c1.f198, 539)
       };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is built first, and the base is called only if its own flag shows it
        // has not already run.
        this.initSubNodeHash();
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this group's own formulas are set.
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Keeps column 8 where column 559 is true, then adds a zero per zero row of 525; for 8 =
        // [a,b,c], 559 = [true,false,true] and 525 = [5,0,0] the result is [a,c,0,0].
        attr[514].setExpr(new ExprConcat(new ExprList(new Expr[]
       {
         new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
         {
           new VariableAttr(new AttrRefWithIndex(37, 8, 1)),
           new VariableAttr(new AttrRefWithIndex(37, 559, 1))
         }), false),
         new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), ValueInt.valueInt0, new ExprZip(new Expr[]
         {
           new VariableAttr(attr[525])
         }), false)
       })));
        // Same filter on column 394, with the appended part taking 527 from rows where 525 is
        // zero.
        attr[515].setExpr(new ExprConcat(new ExprList(new Expr[]
       {
         new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
         {
           new VariableAttr(new AttrRefWithIndex(37, 394, 1)),
           new VariableAttr(new AttrRefWithIndex(37, 559, 1))
         }), false),
         new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]
         {
           new VariableAttr(attr[525]),
           new VariableAttr(attr[527])
         }), false)
       })));
        // Uses column 557, appending 530 for rows where 525 is zero.
        attr[516].setExpr(new ExprConcat(new ExprList(new Expr[]
       {
         new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
         {
           new VariableAttr(new AttrRefWithIndex(37, 557, 1)),
           new VariableAttr(new AttrRefWithIndex(37, 559, 1))
         }), false),
         new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]
         {
           new VariableAttr(attr[525]),
           new VariableAttr(attr[530])
         }), false)
       })));
        // Also reads column 557, but appends 533 for rows where 525 is zero.
        attr[517].setExpr(new ExprConcat(new ExprList(new Expr[]
       {
         new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
         {
           new VariableAttr(new AttrRefWithIndex(37, 557, 1)),
           new VariableAttr(new AttrRefWithIndex(37, 559, 1))
         }), false),
         new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]
         {
           new VariableAttr(attr[525]),
           new VariableAttr(attr[533])
         }), false)
       })));
        // The restriction condition requires 540 to hold a value and the external IsEvalOn(1) call
        // to return true; its actions store the length of 514 into 520 and copy lists 514 to 517
        // column by column into 525, 527, 530 and 533.
        attr[518].setExpr(ValueNothing.valueNothing);
        attr[518].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[540])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
       {
         ValueInt.New(1)
       }, Cache.c1.ta10)), new Expr[]
       {
         new ActionAssign(attr[520], new ExprLength(new VariableAttr(attr[514])), false),
         new ActionAssignColumn(attr[525], new VariableAttr(attr[514]), false),
         new ActionAssignColumn(attr[527], new VariableAttr(attr[515]), false),
         new ActionAssignColumn(attr[530], new VariableAttr(attr[516]), false),
         new ActionAssignColumn(attr[533], new VariableAttr(attr[517]), false)
       }));
        // Sums second minus third over section 36 rows whose first value matches either cached
        // string and fourth matches s533, then adds the second value of section 35 rows passing
        // the same test on first and third.
        attr[538].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c6.s2839), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c1.s492)), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c2.s533)), new ExprSubDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]
       {
         new VariableAttr(new AttrRefWithIndex(36, 244, 1)),
         new VariableAttr(new AttrRefWithIndex(36, 369, 1)),
         new VariableAttr(new AttrRefWithIndex(36, 389, 1)),
         new VariableAttr(new AttrRefWithIndex(36, 79, 1))
       }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c6.s2839), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c1.s492)), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c2.s533)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]
       {
         new ExprConcat(new VariableAttr(new AttrRefWithIndex(35, 175, 1))),
         new ExprConcat(new VariableAttr(new AttrRefWithIndex(35, 199, 1))),
         new ExprConcat(new VariableAttr(new AttrRefWithIndex(35, 191, 1)))
       }), false))));
        attr[538].Decimals = 0;
        // Registers 713 as observer of this total.
        attr[538].setObserver(attr[713]);
        // Joins the string forms of columns 394, 557 and 559, the same columns the lists above
        // read, and 518 is made its observer.
        attr[540].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 394, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 557, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 559, 1)))));
        attr[540].setObserver(attr[518]);
    }
}
