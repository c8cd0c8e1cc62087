/// <summary>
/// Defines a form group that holds a post-info tuple attribute (282) and three child fields. The
/// constructors create the children in a fixed order with fixed node numbers. buildRef then wires
/// the group into the form's shared attr and node arrays. Attribute 282 starts as the pair of
/// attributes 103 and 105. Attributes 284 and 286 are its first and second parts. Two event
/// handlers recompute 282 through the external GetPostCtrlI function and then reset 284 and 286 to
/// 0.
/// </summary>
public class Group__BRADEZA__sid2__FinnPostSted4 : LandaRio.Delf.Base.Group {
    public Group__BRADEZA__sid2__FinnPostSted4()
    {
    }

    /// <summary>
    /// Single-name overload: it chains with a null names array and then replaces `name` with a
    /// one-element array, so the base constructor never sees this name.
    /// </summary>
    public Group__BRADEZA__sid2__FinnPostSted4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,
	parent, (string[])null, nodeNo)
    {
	this.name = new string[] {
	    name
	};
    }

    public Group__BRADEZA__sid2__FinnPostSted4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	// Child order and node numbers are fixed: the attribute at 282 and the fields at 283, 285 and
	// 287. buildRef indexes attr and node by these numbers, so changing them breaks the wiring
	// below.
	subNode = new LandaRio.Delf.Base.Section[] {
	    new LandaRio.Delf.Base.Attr(formRoot, this, "PostInfo", 282, Cache.c1.t20),
	    new Field__RadioOmLockedString(formRoot, this, Cache.c1.f179, 283),
	    new Field__StandardString(formRoot, this, Cache.c1.f180, 285),
	    new Field__StandardBitBtn(formRoot, this, Cache.c1.f210, 287)
	};
    }

    /// <summary>
    /// Must run after the whole form is constructed, because it reads formRoot.attr and
    /// formRoot.node by absolute index and builds every child before attaching handlers and
    /// expressions.
    /// </summary>
    public override void buildRef()
    {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	this.initSubNodeHash();
	// The flag stops the base wiring from running twice when buildRef is called again; the hash
	// init and the child builds still repeat.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// In evCtrlI, GetPostCtrlI runs on the current values of 284 and 286 with flag 1. Its result
	// is bound so that locals 0 and 1 become the new tuple in 282. Both parts are then reset to 0.
	eventHandler = new LandaRio.Delf.Base.EventHandler[] {
	    new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.VariableAttr(attr[284]),
		new LandaRio.Delf.Base.VariableAttr(attr[286]),
		LandaRio.Delf.Base.ValueInt.New(1)
	    }, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[282], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.VariableLocal(0),
		    new LandaRio.Delf.Base.VariableLocal(1)
		}), false),
		new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), true),
		new LandaRio.Delf.Base.ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(0), true)
	    }))
	    }),
	    new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {
		LandaRio.Delf.Base.Type.typeInt
	    }, 1, new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
		LandaRio.Delf.Base.ValueInt.New(1)
    }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i181), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	    new LandaRio.Delf.Base.ActionAssign(attr[282], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
		LandaRio.Delf.Base.ValueString.valueString0,
	new LandaRio.Delf.Base.VariableAttr(attr[286]),
	LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta104), false),
	    new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), true),
	    new LandaRio.Delf.Base.ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(0), true)
	}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i74), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[282], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.VariableAttr(attr[284]),
	LandaRio.Delf.Base.ValueString.valueString0,
	LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta104), false),
		new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), true),
		new LandaRio.Delf.Base.ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(0), true)
	    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
	}))
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
})
	};
	// The default value pairs attributes 103 and 105, so 284 mirrors 103 and 286 mirrors 105 until
	// a handler assigns 282.
	attr[282].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
	    new LandaRio.Delf.Base.VariableAttr(attr[103]),
	    new LandaRio.Delf.Base.VariableAttr(attr[105])
	}));
	// Registers 286 and 284 as observers of 282, matching their expressions below, which read the
	// second and first parts of the tuple.
	attr[282].setObserver(new LandaRio.Delf.Base.AttrRef[] {
	    attr[286],
	    attr[284]
	});
	attr[284].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[282])));
	// The restriction fires when 284 has a value and is locked. It then sends Set(i74) to the
	// field at node 283, which recomputes 282 from 284 with valueString0 as the second part.
	attr[284].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[284])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284]))), new LandaRio.Delf.Base.Expr[] {
	    new LandaRio.Delf.Base.ActionSend(node[283], "Set", new LandaRio.Delf.Base.Expr[] {
		Cache.c1.i74
	    })
	}));
	// Sixteen observer references, each with the same trailing pair 2 and 7. The list for 286
	// below uses the same first numbers in the same order with different second numbers.
	attr[284].setObserver(new LandaRio.Delf.Base.AttrRef[] {
	    new LandaRio.Delf.Base.AttrRefWithSelection(121, 191, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(119, 111, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(105, 105, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(104, 97, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(103, 209, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(98, 222, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(86, 68, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(78, 319, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(70, 275, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(68, 418, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(49, 347, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(47, 116, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(40, 204, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(37, 117, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(36, 140, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(19, 76, 2, 7)
	});
	attr[286].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[282])));
	attr[286].setObserver(new LandaRio.Delf.Base.AttrRef[] {
	    new LandaRio.Delf.Base.AttrRefWithSelection(121, 193, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(119, 113, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(105, 107, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(104, 99, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(103, 211, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(98, 226, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(86, 72, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(78, 343, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(70, 277, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(68, 420, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(49, 373, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(47, 168, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(40, 212, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(37, 139, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(36, 162, 2, 7),
	    new LandaRio.Delf.Base.AttrRefWithSelection(19, 78, 2, 7)
	});
	// Gives attribute 288 the ValueNothing expression.
	attr[288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }


}
