/*
 * Builds one form page. The constructors create its 21 child nodes: nine attributes numbered 32 to
 * 40, then twelve fields numbered 41 to 63 in steps of two. buildRef must run after construction.
 * It links every child, installs the evCloseModalPage handler, and gives attributes in the
 * form-wide table their default expressions, restrictions and observer lists. Most of the derived
 * values read lists reached through AttrRefWithIndex(208, …, a[25]), so the selecting value in
 * a[25] decides which rows every computation sees.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


/// <summary>
/// A page whose attribute range and event logic are fixed in code; all cross-references use
/// absolute positions in formRoot.attr and formRoot.node, so renumbering a child breaks the indices
/// used in buildRef.
/// </summary>
public class Page__BNSA5__sid1 : Page
{
    /// <summary>
    /// Only logs; subNode stays unassigned, so buildRef must not be called on an instance built
    /// this way.
    /// </summary>
    public Page__BNSA5__sid1() 
    {
        Console.WriteLine("Loading Page__BNSA5__sid1");
    }
   

    /// <summary>
    /// Chains to the array constructor with a null name list, so the base constructor and all
    /// children are built before the single name is wrapped into an array.
    /// </summary>
    public Page__BNSA5__sid1(
        Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        this.name = new string[] { name };
        // The page's attribute range, 32 to 64, is recorded only on this path; the array
        // constructor leaves these fields untouched.
        firstAttrNo = 32;
        lastAttrNo = 64;
        
    }


    public Page__BNSA5__sid1(
        Form formRoot,
        Section parent,
        string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
       
   {
    
        // The array length must match the 21 assignments below, since buildRef walks every slot
        // and would fail on a null entry.
        subNode = new Section[21];

        // The trailing 1 and 2 on the first attributes and on "nr" are extra constructor arguments
        // whose meaning lives in Attr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 32, Type.typeInt, 1);

        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 33, Type.typeInt, 2);

        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 34, Type.typeBool) ;

        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 35, Type.typeBool) ;

        subNode[4] = new Attr(formRoot, this, "CurrField", 36, Type.typeInt) ;

        subNode[5] = new Attr(formRoot, this, "nr", 37, TypeUserDef.tPAGENO(), 1) ;

        subNode[6] = new Attr(formRoot, this, "FieldNotes", 38, Cache.c1.t13) ;

        subNode[7] = new Attr(formRoot, this, "SättAnskaffningsvärde", 39, Type.typeBool, 0);

        subNode[8] = new Attr(formRoot, this, "NsaSummaryLine", 40, Type.typeInt) ;

        // Field constructors get even-to-odd spaced numbers, 41, 43 … 63, so each field leaves the
        // following number free.
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f41, 41) ;

        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 43) ;

        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 45) ;

        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f15, 47) ;

        subNode[13] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f18, 49) ;

        subNode[14] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f19, 51) ;

        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 53) ;

        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 55) ;

        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 57) ;

        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 59) ;

        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 61) ;

        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 63) ;
    }

    /// <summary>
    /// Builds the page's references; later code indexes a and n directly, so the base and the
    /// children are built first.
    /// </summary>
    public override void buildRef() 
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // The sub-node hash is rebuilt before anything else, even when the base build is skipped.
        initSubNodeHash() ;
        // The base build is skipped once buildRef_hasBeenCalled is set, so repeated calls do not
        // redo it.
        if (!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i += 1) 
        {
            subNode[i].buildRef() ;
        }
    
        // On closing the modal page: when a[40] holds nothing, it asks with s10877 and on yes
        // sends OverNsaAddLine with s10854 and a[9]; otherwise, when the row selected by a[40] in
        // list 122 differs from a[29] and the s10878 question is confirmed, it sends
        // OverNsaChangeLine with the row index too. Every other outcome runs ea33.
        eventHandler = new EventHandler[] {
            new EventHandler(
            	"evCloseModalPage", null, 0, new Expr[] {
				new ExprIf(
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(
								a[40]))),
					new ActionList(
						new ExprIf(
							new ExprFun(
								FunUserDef.Ask_766,
								new Expr[] {
									Cache.c22.s10877}),
							new ActionList(
								new ActionSend(
									new AttrRefWithIndex(
										208,
										126,
										7,
										new VariableAttr(
											a[25])),
									"OverNsaAddLine",
									new Expr[] {
										Cache.c22.s10854,
										new VariableAttr(
											a[9])})),
							new ActionList(
								Cache.c1.ea33))),
					new ActionList(
						new ExprIf(
							new ExprAndBool(
								new ExprNeqDouble(
									new ExprSelect(
										new VariableAttr(
											a[40]),
										new VariableAttr(
											new AttrRefWithIndex(
												208,
												122,
												7,
												new VariableAttr(
													a[25])))),
									new VariableAttr(
										a[29])),
								new ExprFun(
									FunUserDef.Ask_766,
									new Expr[] {
										Cache.c22.s10878})),
							new ActionList(
								new ActionSend(
									new AttrRefWithIndex(
										208,
										126,
										7,
										new VariableAttr(
											a[25])),
									"OverNsaChangeLine",
									new Expr[] {
										Cache.c22.s10854,
										new VariableAttr(
											a[9]),
										new VariableAttr(
											a[40])})),
							new ActionList(
								Cache.c1.ea33))))
			}),
            }
            ;

        // a[32] and a[33] start as 1 and 2; the method ends by giving the Attr objects in
        // subNode[0] and subNode[1] the values 32 and 64, matching the page's attribute range.
        a[32].setExpr(
            1);
        a[33].setExpr(
            2);
        a[34].setExpr(
            ValueNothing.valueNothing);
        // Registers a[26] with a[34] through setObserver.
        a[34].setObserver(
        a[26]);
        a[35].setExpr(
            ValueNothing.valueNothing);
        a[36].setExpr(
            ValueNothing.valueNothing);
        a[37].setExpr(
            1);
        // FieldNotes starts as an empty expression list.
        a[38].setExpr(
            new ExprList(
	new Expr[] {
			}))
            ;
        a[39].setExpr(
            0);
        // a[39] starts at 0; its restriction pairs the condition IsEvalOn(1) and a non-empty a[42]
        // with assigning a[27] to a[54].
        a[39].setRestriction(
            new Restriction(
	new ExprAndBool(
		new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] {
				ValueInt.New(
					1)},
			Cache.c1.ta127),
		new ExprAnythingIn(
			new VariableAttr(
				a[42]))),
	new Expr[] {
		new ActionAssign(
			a[54],
			new VariableAttr(
				a[27]),
			false)}));
        // a[40] is the 1-based position of the first row whose list-126 value equals a[9] and
        // whose list-124 value equals s10854. Example: with a[9]=7, list 126 = [5,7,7] and list
        // 124 = [x,y,s10854], rows zip to (5,(x,1)), (7,(y,2)), (7,(s10854,3)), so a[40]=3.
        // ExprMakeDefined covers the no-match case.
        a[40].setExpr(
            new ExprMakeDefined(
	new ExprHead(
		new ExprForall(
			new ExprAndBool(
				new ExprEqqInt(
					new ExprFirst(
						new VariableLocal(
							0)),
					new VariableAttr(
						a[9])),
				new ExprEqqString(
					new ExprFirst(
						new ExprSecond(
							new VariableLocal(
								0))),
					Cache.c22.s10854)),
			new ExprSecond(
				new ExprSecond(
					new VariableLocal(
						0))),
			new ExprZip(
				new Expr[] {
					new VariableAttr(
						new AttrRefWithIndex(
							208,
							126,
							7,
							new VariableAttr(
								a[25]))),
					new ExprZip(
						new Expr[] {
							new VariableAttr(
								new AttrRefWithIndex(
									208,
									124,
									7,
									new VariableAttr(
										a[25]))),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr(
									new AttrRefWithIndex(
										208,
										111,
										7,
										new VariableAttr(
											a[25]))))})}),
			false))))
            ;
        a[42].setExpr(
            ValueNothing.valueNothing);
        a[42].setModified(
            6);
        // When a[42] is present and greater than f51, the restriction shows a message built from
        // s52 and s53 and clamps a[42] back to f51.
        a[42].setRestriction(
            new Restriction(
	new ExprAndBool(
		new ExprAndBool(
			new ExprNot(
				ValueInt.New(
					0)),
			new ExprAnythingIn(
				new VariableAttr(
					a[42]))),
		new ExprGtDouble(
			new VariableAttr(
				a[42]),
			Cache.c1.f51)),
	new Expr[] {
		new ExprExtFun(
			"Msg",
			Type.typeBool,
			new Expr[] {
				Cache.c1.s52,
				Cache.c1.s53,
				ValueString.valueString0},
			Cache.c1.ta29),
		new ActionAssign(
			a[42],
			Cache.c1.f51,
			false)}));
        // Each listed attribute reads a[42] in this method: a[39] in its restriction, a[58] and
        // a[60] in their formulas.
        a[42].setObserver(
        	new AttrRef[] {
				a[39],
				a[60],
				a[58]});
        a[44].setExpr(
            ValueNothing.valueNothing);
        a[46].setExpr(
            ValueNothing.valueNothing);
        a[48].setExpr(
            ValueNothing.valueNothing);
        a[50].setExpr(
            1);
        // Both restrictions send "Set" with 2 to n[49]: one when a[50] itself holds, the other
        // when a[50] equals 0.
        a[50].setRestriction(new Restriction[] {
            new Restriction(
    new VariableAttr(
        a[50]),
    new Expr[] {
        new ActionSend(
            n[49],
            "Set",
            new Expr[]{ValueInt.valueInt2})}),
            new Restriction(
    new ExprEqqInt(
        new VariableAttr(
            a[50]),
        ValueInt.New(
            0)),
    new Expr[] {
        new ActionSend(
            n[49],
            "Set",
            new Expr[]{ValueInt.valueInt2})})}
            );
        a[50].setObserver(
        	new AttrRef[] {
				a[60],
				a[58]});
        a[52].setExpr(
            0);
        // Mirrors a[50] for a[52], sending "Set" with 3 to n[51]; unlike a[50], it starts at 0.
        a[52].setRestriction(new Restriction[] {
            new Restriction(
    new VariableAttr(
        a[52]),
    new Expr[] {
        new ActionSend(
            n[51],
            "Set",
            new Expr[]{ValueInt.valueInt3})}),
            new Restriction(
    new ExprEqqInt(
        new VariableAttr(
            a[52]),
        ValueInt.New(
            0)),
    new Expr[] {
        new ActionSend(
            n[51],
            "Set",
            new Expr[]{ValueInt.valueInt3})})}
            );
        a[52].setObserver(
        	new AttrRef[] {
				a[60],
				a[58]});
        // a[54] is read only by a[58], hence its single observer.
        a[54].setExpr(
            ValueNothing.valueNothing);
        a[54].setModified(
            0);
        a[54].setObserver(
        	new AttrRef[] {
				a[58]});
        // Sums list 119 minus list 122 over rows whose list-116 value is below a[26]. Example:
        // list 116 = [1,2,3], list 119 = [100,50,20], list 122 = [10,5,0], a[26]=3 gives
        // (100−10)+(50−5)=135.
        a[56].setExpr(
            new ExprSum(
	new ExprForall(
		new ExprLtInt(
			new ExprFirst(
				new VariableLocal(
					0)),
			new VariableAttr(
				a[26])),
		new ExprSubDouble(
			new ExprSecond(
				new VariableLocal(
					0)),
			new ExprThird(
				new VariableLocal(
					0))),
		new ExprZip(
			new Expr[] {
				new VariableAttr(
					new AttrRefWithIndex(
						208,
						116,
						7,
						new VariableAttr(
							a[25]))),
				new VariableAttr(
					new AttrRefWithIndex(
						208,
						119,
						7,
						new VariableAttr(
							a[25]))),
				new VariableAttr(
					new AttrRefWithIndex(
						208,
						122,
						7,
						new VariableAttr(
							a[25])))}),
		false)))
            ;
        a[56].setModified(
            0);
        a[56].setObserver(
        	new AttrRef[] {
				a[60]});
        // a[58] is a[42] times a[54] when a[50] holds, or when a[52] holds and a[42] is at least
        // f57; otherwise it is nothing. Example: a[50] true, a[42]=0.25, a[54]=1000 gives 250.
        a[58].setExpr(
            new ExprIf(
	new VariableAttr(
		a[50]),
	new ExprMulDouble(
		new VariableAttr(
			a[42]),
		new VariableAttr(
			a[54])),
	new ExprIf(
		new ExprAndBool(
			new VariableAttr(
				a[52]),
			new ExprGeDouble(
				new VariableAttr(
					a[42]),
				Cache.c1.f57)),
		new ExprMulDouble(
			new VariableAttr(
				a[42]),
			new VariableAttr(
				a[54])),
		ValueNothing.valueNothing)))
            ;
        a[58].setModified(
            0);
        a[58].setObserver(
        	new AttrRef[] {
				new AttrRefWithSelection(
					208,
					103,
					2,
					7),
					new AttrRefWithSelection(
						208,
						91,
						2,
						7),
				a[62]});
        // Same rule as a[58], with the a[56] sum in place of a[54]. Example: a[42]=0.25 and the
        // 135 sum above give 33.75.
        a[60].setExpr(
            new ExprIf(
	new VariableAttr(
		a[50]),
	new ExprMulDouble(
		new VariableAttr(
			a[42]),
		new VariableAttr(
			a[56])),
	new ExprIf(
		new ExprAndBool(
			new VariableAttr(
				a[52]),
			new ExprGeDouble(
				new VariableAttr(
					a[42]),
				Cache.c1.f57)),
		new ExprMulDouble(
			new VariableAttr(
				a[42]),
			new VariableAttr(
				a[56])),
		ValueNothing.valueNothing)))
            ;
        a[60].setModified(
            0);
        a[60].setObserver(
        	new AttrRef[] {
				a[28]});
        // Scales a[58] by f58 when a[24] holds and by f395 otherwise; its observers receive this
        // result.
        a[62].setExpr(
            new ExprIf(
	new VariableAttr(
		a[24]),
	new ExprMulDouble(
		new VariableAttr(
			a[58]),
		Cache.c1.f58),
	new ExprMulDouble(
		new VariableAttr(
			a[58]),
		Cache.c1.f395)))
            ;
        a[62].setModified(
            0);
        a[62].setObserver(
        	new AttrRef[] {
				new AttrRefWithSelection(
					208,
					105,
					2,
					7),
					a[29]});
        // a[64] closes the page's range with no initial value.
        a[64].setExpr(
            ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(new ValueInt(
            32));

        ((Attr)subNode[1]).setExpr(new ValueInt(
            64));
    }
}
