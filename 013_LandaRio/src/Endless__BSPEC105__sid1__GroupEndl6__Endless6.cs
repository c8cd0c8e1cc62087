/// <summary>
/// Defines a repeating-row section of a form with eight child nodes, each built with a node number.
/// Four children control the rows: row count, minimum, maximum and current row. The other four are
/// fields. The constructors only create these children. buildRef then wires attributes 364 to 388
/// in formRoot.attr by index. For each one it sets a default expression and ties it to the parent
/// endless node at formRoot.node[363]. It also adds restrictions and observers for derived values.
/// Attributes 372/371/373/374 and 382/381/383/384 form two cache chains. A list change raises a
/// flag, the flag lets an external lookup run, and the result is stored for later evaluations.
/// reEvalOneRow pushes a re-evaluation through the row-count attribute's observers.
/// </summary>
public class Endless__BSPEC105__sid1__GroupEndl6__Endless6 : LandaRio.Delf.Base.Endless {
    public Endless__BSPEC105__sid1__GroupEndl6__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor receives a null names array, so the single name is wrapped in a
        // one-element array and assigned here, after the base constructor has run.
        string[] name_array = new string[1];
        name_array[0] = name;
        this.name = name_array;
    }
    public Endless__BSPEC105__sid1__GroupEndl6__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Indices 0 to 3 must stay the row-control attributes, because buildRef casts them and
        // sets EndlessCtrl, and reEvalOneRow casts index 0. Their node numbers 364 to 367 match
        // the attrs indices configured in buildRef.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",364, LandaRio.Delf.Base.Type.typeInt,1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",365, LandaRio.Delf.Base.Type.typeInt,1);
        // The default maximum is int.MaxValue, so the row count is bounded only by the int range
        // unless another value is set.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",366, LandaRio.Delf.Base.Type.typeInt,int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",367, LandaRio.Delf.Base.Type.typeInt);
        // The field nodes start at 368, 375, 378 and 387. The attributes that buildRef wires
        // between and after these numbers (369-374, 376-377, 379-386, 388) are addressed only
        // through formRoot.attr.
        subNode[4] = new Field__BKStringWithAccountList(formRoot,this,Cache.c1.f43,368,0);
        subNode[5] = new Field__NoteNumberString(formRoot,this,Cache.c1.f153,375);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f65,378,0);
        subNode[7] = new Field__StandardAmount(formRoot,this,Cache.c1.f66,387);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The child lookup is initialised before any wiring, on every call.
        initSubNodeHash();
        
        // The flag lets the base setup run only once. The child recursion and all attribute wiring
        // below repeat on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int I=0; I<subNode.Length; I++) {
            subNode[I].buildRef();
        }
        ((LandaRio.Delf.Base.Section)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)subNode[3]).EndlessCtrl = true;
        // Each attribute below gets a default value or expression and the same endless parent,
        // node 363, so it is evaluated per row of this section.
        attrs[364].setExpr(1);
        attrs[364].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        attrs[365].setExpr(1);
        attrs[365].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        attrs[366].setExpr(int.MaxValue);
        attrs[366].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        attrs[367].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[367].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Attribute 369 uses 374 when 370 is set. Otherwise it is nothing when 372 is empty, or
        // else it is 373. The OR's first operand is the constant 0, so only the emptiness of 372
        // decides. Example: 370=0 and 372 holds one item gives 373.
        attrs[369].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[370],false), new LandaRio.Delf.Base.VariableAttr(attrs[374],false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[372],false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attrs[373],false))));
        attrs[369].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // When 369 changes: if it is locked, 372 is reset to 0 through an assignment flagged true;
        // if not, the shared action list ea18 runs. In both cases the new 369 value is then copied
        // into 374.
        attrs[369].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[369],false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[372], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrs[374],new LandaRio.Delf.Base.VariableAttr(attrs[369],false),false)));
        attrs[370].setExpr(1);
        attrs[370].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Turning 370 off assigns 0 to 369 and sets the flag 371 to 1, which forces a fresh lookup
        // in 373. Turning it on runs ea18. The observer makes 369 re-evaluate when 370 changes.
        attrs[370].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[370],false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[369], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[371], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        attrs[370].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[369],2));
        attrs[371].setExpr(0);
        attrs[371].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Attribute 371 is a recompute flag that starts at 0. Its observer makes 373 re-evaluate
        // when the flag moves.
        attrs[371].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[373],2));
        attrs[372].setExpr(new LandaRio.Delf.Base.ExprList());
        attrs[372].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Attribute 372 is a list that starts empty. Any change to it sets 371 to 1, so 373 redoes
        // the lookup instead of reusing the cached 374.
        attrs[372].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attrs[371],LandaRio.Delf.Base.ValueInt.New(1),false)));
        attrs[372].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[373],2), new LandaRio.Delf.Base.EndlessInfo(attrs[369],2));
        // Attribute 373 calls the external function GetSaldobalans only when three conditions
        // hold: 371 is set, the indexed attribute at (2,38) is true, and 372 has exactly one
        // element. The call passes the list's head plus three constant arguments, binds the result
        // locally and returns it. Otherwise 373 falls back to the cached 374. Example: a two-item
        // list returns 374 with no call.
        attrs[373].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[371],false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38, 7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[372],false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans",Cache.c1.t12,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attrs[372],false)),LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)},Cache.c5.ta2283)),new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attrs[374],false)));
        attrs[373].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Under the same flag condition, a change in 373 clears 371 and stores the result into
        // 374. Later evaluations reuse that cache until 372 changes again.
        attrs[373].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[371],false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38, 7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attrs[371], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[374],new LandaRio.Delf.Base.VariableAttr(attrs[373],false),false)));
        attrs[373].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[369],2));
        attrs[374].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[374].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        attrs[374].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[373],2), new LandaRio.Delf.Base.EndlessInfo(attrs[369],2));
        // Attribute 376 is a string only when the first component of tuple 377 equals the cached
        // string constant s5698. It is then the int from attribute (433,21) at the index given by
        // the tuple's second component. Otherwise it is nothing. Its observer, attribute 362, lies
        // outside this section's range.
        attrs[376].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attrs[377],false)), Cache.c12.s5698), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(433,21, 7,new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attrs[377],false))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[376].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        attrs[376].setObserver(attrs[362]);
        attrs[377].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[377].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Tuple 377 starts as nothing. Any change to it re-evaluates 376, 380 and 379.
        attrs[377].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[376],2), new LandaRio.Delf.Base.EndlessInfo(attrs[380],2), new LandaRio.Delf.Base.EndlessInfo(attrs[379],2));
        // Attribute 379 returns 386 when 380 is set. If not, and 382 is empty (both tests check
        // emptiness), it uses tuple 377: when the first component matches s5698, it takes the
        // second component of an entry selected by the third component from attribute (433,48),
        // negated when the fourth component is true; otherwise it is nothing. When 382 is not
        // empty, it is 383, negated when 385 is set.
        attrs[379].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[380],false), new LandaRio.Delf.Base.VariableAttr(attrs[386],false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[382],false))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[382],false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attrs[377],false)), Cache.c12.s5698), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attrs[377],false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attrs[377],false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(433,48, 7,new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attrs[377],false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attrs[377],false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(433,48, 7,new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attrs[377],false))))))), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[385],false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[383],false)), new LandaRio.Delf.Base.VariableAttr(attrs[383],false)))));
        attrs[379].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Decimals is set to 0 for this attribute's values.
        attrs[379].Decimals = 0;
        // When 379 changes: if it is locked, 382 is reset to an empty list and 384 and 385 to 0;
        // if not, ea18 runs. The value is then kept in 386 when 380 is set or 382 is empty, and
        // 386 is cleared otherwise.
        attrs[379].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[379],false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[382], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attrs[384], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[385], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[380],false), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[382],false))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[382],false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[386],new LandaRio.Delf.Base.VariableAttr(attrs[379],false),false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[386], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
        // The observers 536 and 760 lie outside this section's attribute range.
        attrs[379].setObserver(attrs[536],attrs[760]);
        // Attribute 380 is true only when 382 is empty and tuple 377 either has a first component
        // equal to the constant valueString0 or a third component of -1.
        attrs[380].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[382],false))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attrs[377],false)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attrs[377],false)), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))));
        attrs[380].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Clearing 380 assigns 0 to 379 through a true-flagged assignment. Setting it runs ea18.
        attrs[380].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[380],false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[379], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        attrs[380].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[379],2));
        attrs[381].setExpr(0);
        attrs[381].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Attribute 381 is the recompute flag for 383, in the same way 371 serves 373.
        attrs[381].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[383],2));
        attrs[382].setExpr(new LandaRio.Delf.Base.ExprList());
        attrs[382].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Any change to list 382 sets 381 to 1, so 383 redoes its lookup.
        attrs[382].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attrs[381],LandaRio.Delf.Base.ValueInt.New(1),false)));
        attrs[382].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[383],2), new LandaRio.Delf.Base.EndlessInfo(attrs[380],2), new LandaRio.Delf.Base.EndlessInfo(attrs[379],2));
        // Unlike 373, there is no length check here. The whole list 382 and 0 go to the external
        // function GetSaldoFromKontoList, which is typed as currency. When the flag or the indexed
        // attribute (2,39) is off, the cached 384 is returned.
        attrs[383].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[381],false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39, 7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[382],false),LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrs[384],false)));
        attrs[383].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // A fresh result clears 381 and is cached into 384.
        attrs[383].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[381],false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39, 7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attrs[381], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[384],new LandaRio.Delf.Base.VariableAttr(attrs[383],false),false)));
        attrs[383].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[379],2));
        attrs[384].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[384].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        attrs[384].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[383],2));
        attrs[385].setExpr(0);
        attrs[385].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // Attribute 385 defaults to 0. When set, 379 shows 383 negated.
        attrs[385].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[379],2));
        // Attribute 386 holds the last 379 value that the restriction on 379 stored.
        attrs[386].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[386].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        attrs[386].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[379],2));
        // Attribute 388 reads its own previous value. It yields 1 when it had no value and the
        // previous value plus 1 otherwise, so evaluations give 1, 2, 3 and so on.
        attrs[388].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[388],true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[388],true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[388].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[363];
        // The self-observer, with kind 3, ties re-evaluation of 388 to its own changes.
        attrs[388].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[388],3));
    }
    /// <summary>
    /// The row-count attribute's observers are woken in the given env, which drives re-evaluation
    /// of whatever depends on it.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
