/// <summary>
/// Defines two Endless sections, and each builds a fixed array of child sections in its constructor
/// and then wires them into the shared formRoot.attr table in buildRef. Each child array starts
/// with four control attributes, RowCount, MinRows, MaxRows and CurrRow, followed by the section's
/// fields. Each child is created with a fixed number. buildRef runs the base setup once and builds
/// every child. It then flags the control attributes and assigns each attribute its expression,
/// decimal places, enclosing Endless and observer list. The first class also derives several values
/// from other attributes, including a branched calculation in attr[67]. reEvalOneRow in each class
/// wakes the observers of its RowCount attribute.
/// </summary>
public class Endless__B1030P328__sid1__Group1__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the whole
    /// subNode setup run first. Only afterwards is name replaced by a one-element array holding the
    /// given name.
    /// </summary>
    public Endless__B1030P328__sid1__Group1__Endless2(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name, int nodeNo) 
            : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        this .name = new string[] {
            name
        };
    }
    
    public Endless__B1030P328__sid1__Group1__Endless2(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Ten children. Slots 0–3 must stay the control attributes, because buildRef casts exactly
        // those four to Attr. Slots 4–9 are the fields.
        this .subNode = new LandaRio.Delf.Base.Section[10];
        // The trailing 1, 1 and 2 given to RowCount, MinRows and MaxRows match the values buildRef
        // later sets on attr[49], attr[50] and attr[51], so changing one side means changing the
        // other.
        this .subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 49, LandaRio.Delf.Base.Type.typeInt, 1);
        this .subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 50, LandaRio.Delf.Base.Type.typeInt, 1);
        this .subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 51, LandaRio.Delf.Base.Type.typeInt, 2);
        // CurrRow gets no initial value here, and buildRef sets attr[52] to ValueNothing.
        this .subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 52, LandaRio.Delf.Base.Type.typeInt);
        this .subNode[4] = new Field__StandardBoolean(
                    formRoot, this, Cache.c1.f108, 53);
        this .subNode[5] = new Field__StandardBoolean(
                    formRoot, this, Cache.c1.f240, 55, 
                    0);
        this .subNode[6] = new Field__StandardAmount(
                    formRoot, this, new string[] {
                        "F71", 
                        "", 
                        "6784"
                    }, 58, 
                    0);
        this .subNode[7] = new Field__StandardCurrency(
                    formRoot, this, new string[] {
                        "F117", 
                        "", 
                        "7668"
                    }, 61, 
                    0);
        this .subNode[8] = new Field__StandardCurrency(
                    formRoot, this, Cache.c1.f41, 64);
        this .subNode[9] = new Field__StandardCurrency(
                    formRoot, this, new string[] {
                        "F129", 
                        "", 
                        "22318"
                    }, 66);
    }
    
    /// <summary>
    /// Writes into formRoot.attr by fixed index, so the indices used here and the numbers passed to
    /// the constructors have to stay in step.
    /// </summary>
    public override void buildRef()
    {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base setup is skipped once buildRef_hasBeenCalled is set. The child loop and every
    // assignment below repeat on each call, so a second call installs the same expressions and
    // observer lists again.
    if (! buildRef_hasBeenCalled)
      {
	base.buildRef();
      }
    int i;
    // Children are built in subNode order, before the control flags and expressions below are set.
    for (i = 0; i < subNode.Length; i++)
      {
	subNode[i].buildRef();
      }


	((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
	// Every attribute configured in this method gets formRoot.node[48] as its EndlessParent. The
	// cast throws InvalidCastException if that slot holds a section that is not an Endless.
	attr[49]
	    .setExpr(1);
	attr[49]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	attr[50]
	    .setExpr(1);
	attr[50]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	attr[51]
	    .setExpr(2);
	attr[51]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	attr[52]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[52]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	attr[54]
	    .setExpr(false);
	attr[54]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	// The three EndlessInfo entries name the attributes below whose expressions read attr[54]:
	// attr[63], attr[60] and attr[57]. If an expression starts or stops reading an attribute, that
	// attribute's observer list has to be edited to match.
	attr[54]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			131, 1489, 2,
			7), 
		    new LandaRio.Delf.Base.EndlessInfo(
			attr[63], 2), 
		    new LandaRio.Delf.Base.EndlessInfo(
			attr[60], 2), 
		    new LandaRio.Delf.Base.EndlessInfo(
			attr[57], 2)
		});
	attr[56]
	    .setExpr(false);
	attr[56]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	// attr[56] is read only by the expressions of attr[60] and attr[63], which are the two
	// EndlessInfo entries here.
	attr[56]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    new LandaRio.Delf.Base.EndlessInfo(
			attr[63], 2), 
		    new LandaRio.Delf.Base.EndlessInfo(
			attr[60], 2)
		});
	// attr[57] just carries the value of attr[54] through VariableAttr.
	attr[57]
	    .setExpr(
		new LandaRio.Delf.Base.VariableAttr(
		    attr[54], false));
	attr[57]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	attr[59]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[59]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	// attr[65] and attr[67] both multiply attr[59] by attr[62], so they appear here. attr[143] and
	// attr[108] are notified as well.
	attr[59]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    attr[143], 
		    attr[108], 
		    new LandaRio.Delf.Base.EndlessInfo(
			attr[67], 2), 
		    new LandaRio.Delf.Base.EndlessInfo(
			attr[65], 2)
		});
	// True when attr[54] is false or attr[56] is true. For example, attr[54] = true with attr[56]
	// = false gives false, and every other combination gives true. attr[63] below uses the
	// identical expression.
	attr[60]
	    .setExpr(
		new LandaRio.Delf.Base.ExprOrBool(
		    new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(
			    attr[54], false)),
		    new LandaRio.Delf.Base.VariableAttr(
			attr[56], false)));
	attr[60]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	attr[62]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[62]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	// attr[62], attr[65] and attr[67] are the attributes here set to zero decimals.
	attr[62]
	    .Decimals = 0;
	attr[62]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    attr[108], 
		    new LandaRio.Delf.Base.EndlessInfo(
			attr[67], 2), 
		    new LandaRio.Delf.Base.EndlessInfo(
			attr[65], 2)
		});
	attr[63]
	    .setExpr(
		new LandaRio.Delf.Base.ExprOrBool(
		    new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(
			    attr[54], false)),
		    new LandaRio.Delf.Base.VariableAttr(
			attr[56], false)));
	attr[63]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	// attr[65] is attr[59] × attr[62]. For example, 4 and 25 give 100. attr[67] recomputes the
	// same product as its local 0.
	attr[65]
	    .setExpr(
		new LandaRio.Delf.Base.ExprMulDouble(
		    new LandaRio.Delf.Base.VariableAttr(
			attr[59], false),
		    new LandaRio.Delf.Base.VariableAttr(
			attr[62], false)));
	attr[65]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	attr[65]
	    .Decimals = 0;
	attr[65]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    attr[106], 
		    attr[47]
		});
	// Binds locals in order, so local 2 can use the first two: local 0 = attr[59] × attr[62],
	// local 1 = attr[106] + ExprSum over attr[45], and local 2 = local 0 ÷ local 1. If local 1
	// exceeds Cache.c3.i1077 and attr[100] holds, the result is local 1 × c5.f2276 × local 2. If
	// local 1 exceeds i1077 and attr[100] equals 0, the result is i1077 × f2276 × local 2 plus
	// (min(c5.i2282, local 1) − i1077) × c5.f2283 × local 2. Otherwise it is local 0 × f2276. For
	// example, local 0 = 300 and local 1 = 600 give local 2 = 0.5.
	attr[67]
	    .setExpr(
		new LandaRio.Delf.Base.ExprLocBind(
		    new LandaRio.Delf.Base.LocBind[] {
			new LandaRio.Delf.Base.LocBind(
			    0,
			    new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.VariableAttr(
				    attr[59],
				    false),
				new LandaRio.Delf.Base.VariableAttr(
				    attr[62],
				    false))
			    ), 
			new LandaRio.Delf.Base.LocBind(
			    0,
			    new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.VariableAttr(
				    attr[106]),
				new LandaRio.Delf.Base.ExprSum(
				    new LandaRio.Delf.Base.VariableAttr(
					attr[45])))
			    ), 
			new LandaRio.Delf.Base.LocBind(
			    0,
			    new LandaRio.Delf.Base.ExprDivDouble(
				new LandaRio.Delf.Base.VariableLocal(
				    0),
				new LandaRio.Delf.Base.VariableLocal(
				    1))
			    )
		    }, 
		    new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
			    new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableLocal(
				    1),
				Cache.c3.i1077)
			    , 
			    new LandaRio.Delf.Base.VariableAttr(
				attr[100])), 
			new LandaRio.Delf.Base.ExprMulDouble(
			    new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.VariableLocal(
				    1),
				Cache.c5.f2276),
			    new LandaRio.Delf.Base.VariableLocal(
				2)), 
			new LandaRio.Delf.Base.ExprIf(
			    new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				    new LandaRio.Delf.Base.VariableLocal(
					1),
				    Cache.c3.i1077)
				, 
				new LandaRio.Delf.Base.ExprEqqInt(
				    new LandaRio.Delf.Base.VariableAttr(
					attr[100]),
				    LandaRio.Delf.Base.ValueInt.New(
					0))), 
			    new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprMulDouble(
				    new LandaRio.Delf.Base.ExprMulDouble(
					Cache.c3.i1077, 
					Cache.c5.f2276), 
				    new LandaRio.Delf.Base.VariableLocal(
					2)), 
				new LandaRio.Delf.Base.ExprMulDouble(
				    new LandaRio.Delf.Base.ExprMulDouble(
					new LandaRio.Delf.Base.ExprSubDouble(
					    new LandaRio.Delf.Base.ExprMinDouble(
						Cache.c5.i2282, 
						new LandaRio.Delf.Base.VariableLocal(
						    1)), 
					    Cache.c3.i1077), 
					Cache.c5.f2283), 
				    new LandaRio.Delf.Base.VariableLocal(
					2)))
			    , 
			    new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.VariableLocal(
				    0),
				Cache.c5.f2276)))
		));
	attr[67]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[48];
	attr[67]
	    .Decimals = 0;
	// Observers of the attr[67] result. None of them is read by any expression in this method.
	attr[67]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    attr[143], 
		    attr[112], 
		    attr[108], 
		    attr[116]
		});
	return;
    }
    
    /// <summary>
    /// Calls wakeObservers on the RowCount attribute in subNode[0] alone, using the caller's env.
    /// The field attributes are not woken directly.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Same shape as the class above, but with six children: control attributes numbered 69–72, an
/// amount field and a currency field, all parented to formRoot.node[68].
/// </summary>
public class Endless__B1030P328__sid1__Group1__Endless3 : LandaRio.Delf.Base.Endless {
    public Endless__B1030P328__sid1__Group1__Endless3(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name, int nodeNo) 
            : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        this .name = new string[] {
            name
        };
    }
    
    public Endless__B1030P328__sid1__Group1__Endless3(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this .subNode = new LandaRio.Delf.Base.Section[6];
        this .subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 69, LandaRio.Delf.Base.Type.typeInt, 1);
        this .subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 70, LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows starts at int.MaxValue, the same value buildRef sets on attr[71].
        this .subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 71, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this .subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 72, LandaRio.Delf.Base.Type.typeInt);
        this .subNode[4] = new Field__StandardAmount(
                    formRoot, this, Cache.c1.f116, 73);
        this .subNode[5] = new Field__StandardCurrency(
                    formRoot, this, Cache.c1.f117, 75);
    }
    
    public override void buildRef()
    {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // As above, only the base setup is guarded. The child loop and the assignments below repeat on
    // every call.
    if (! buildRef_hasBeenCalled)
      {
	base.buildRef();
      }
    int i;
    for (i = 0; i < subNode.Length; i++)
      {
	subNode[i].buildRef();
      }


	((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
	attr[69]
	    .setExpr(1);
	attr[69]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[68];
	attr[70]
	    .setExpr(1);
	attr[70]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[68];
	attr[71]
	    .setExpr(int.MaxValue);
	attr[71]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[68];
	attr[72]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[72]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[68];
	// attr[74] and attr[76] get ValueNothing rather than a computed expression, and both receive
	// an identical five-entry observer list.
	attr[74]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[74]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[68];
	attr[74]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			131, 1489, 2,
			7), 
		    attr[143], 
		    attr[90], 
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			13, 6997, 2,
			7), 
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			13, 6903, 2,
			7)
		});
	attr[76]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[76]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[68];
	// Only attr[76] is given zero decimals in this section.
	attr[76]
	    .Decimals = 0;
	attr[76]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			131, 1489, 2,
			7), 
		    attr[143], 
		    attr[90], 
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			13, 6997, 2,
			7), 
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			13, 6903, 2,
			7)
		});
	return;
    }
    
    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0] with the given env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
