/*
 * Builds the sub-node tree of one row-based section and, in buildRef, sets up the expressions,
 * restrictions and observer links of the attributes numbered 2028 through 2062 in the form's
 * shared attr table. The constructors create nine sub-nodes: four integer control attributes for
 * row count, minimum rows, maximum rows and current row, and five fields, each with its own node
 * number. buildRef indexes formRoot.attr and formRoot.node directly and casts node 2027 to
 * Endless, so it needs those arrays filled before it runs. Two parallel chains follow, one built
 * around 2038 and 2043–2047 and one around 2049 and 2054–2058, and both depend on the Row
 * attribute 2060.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each instance owns the nine sub-nodes made in the constructor, but buildRef configures most
/// attributes by number through formRoot.attr rather than through subNode.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRGM__PrivListeSpec__Endless57: Endless {
    
    /// <summary>
    /// Chains to the array constructor with null names and only then stores a one-element array
    /// holding name, so the base constructor receives null rather than the single name.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__PrivListeSpec__Endless57(Form formRoot, 
          Section parent, string name, int nodeNo) : this(formRoot, parent, 
        (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    
    /// <summary>
    /// Fills subNode in a fixed order. Slots 0 to 3 must stay Attr objects, because buildRef casts
    /// them back to Attr to set EndlessCtrl, and that cast fails at run time for any other node
    /// type.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__PrivListeSpec__Endless57(Form formRoot, 
          Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length of 9 must match the assignments below. buildRef loops up to subNode.Length
        // and calls buildRef on every slot, so a slot left unfilled would be null at that call.
        subNode = new Section[9];
        // RowCount and MinRows both start at 1, and buildRef sets the same value again through
        // setExpr on 2028 and 2029.
        subNode[0] = new AttrRowCount(
        	formRoot, // Form root 
        	this,  // Section parent 
        	"RowCount", // Name
        	2028,  // Node number
            LandaRio.Delf.Base.Type.typeInt, // Type
        	1 // Initial value
        );
        subNode[1] = new Attr(
        	formRoot, // Form root 
        	this,  // Section parent 
        	"MinRows", // Name
        	2029,  // Node number
            LandaRio.Delf.Base.Type.typeInt, // Type
        	1 // Initial value
        );
        // MaxRows starts at Int32.MaxValue, the largest value an int can hold, and buildRef
        // repeats that value for 2030.
        subNode[2] = new Attr(
        	formRoot, // Form root 
        	this,  // Section parent 
        	"MaxRows", // Name
        	2030,  // Node number
            LandaRio.Delf.Base.Type.typeInt, // Type
        	System.Int32.MaxValue // Initial value
        );
        // CurrRow gets no initial value here, and buildRef later gives 2031 ValueNothing.
        subNode[3] = new Attr(
        	formRoot, // Form root 
        	this,  // Section parent 
        	"CurrRow", // Name
        	2031,  // Node number
            LandaRio.Delf.Base.Type.typeInt // Type
        );
        // The five field nodes take their translation and description from Cache entries and use
        // node numbers 2032, 2037, 2048, 2059 and 2061. The numbers between these are the
        // attributes that buildRef sets up by index.
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(
        	formRoot, // Form root 
        	this,  // Section parent 
        	Cache.c2.f977, // Transl. & descr. 
        	2032,  // Node number
        	0 // Dimension
        );
        // These two fields share one type and differ only in their Cache entry and in node number,
        // 2037 versus 2048.
        subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(
        	formRoot, // Form root 
        	this,  // Section parent 
        	Cache.c3.f1256, // Transl. & descr. 
        	2037,  // Node number
        	0 // Dimension
        );
        subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(
        	formRoot, // Form root 
        	this,  // Section parent 
        	Cache.c3.f1257, // Transl. & descr. 
        	2048,  // Node number
        	0 // Dimension
        );
        // Unlike the three fields before it, this field and the next are built without a dimension
        // argument.
        subNode[7] = new Field__StandardAmount(
        	formRoot, // Form root 
        	this,  // Section parent 
        	Cache.c3.f1258, // Transl. & descr. 
        	2059  // Node number
        );
        subNode[8] = new Field__StandardCurrency(
        	formRoot, // Form root 
        	this,  // Section parent 
        	Cache.c2.f978, // Transl. & descr. 
        	2061  // Node number
        );
    }
    
    /// <summary>
    /// Reads formRoot.attr and formRoot.node at fixed indexes: 2027 through 2062, plus 2815, 3525,
    /// 3781, 4398 and 4401. Every one of those entries must already exist, or the indexing, the
    /// method calls on it or the Endless casts fail.
    /// </summary>
    public override void buildRef() {
        // Get arrays from Form
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // initSubNodeHash runs on every call. The base buildRef is skipped once
        // buildRef_hasBeenCalled is set, but the child and attribute setup below runs again on
        // each call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        // Each of the nine sub-nodes runs its own buildRef before any attribute below is
        // configured.
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        
        // Mark for initialization only
        ((Attr)(subNode[0])).EndlessCtrl = true;
        ((Attr)(subNode[1])).EndlessCtrl = true;
        ((Attr)(subNode[2])).EndlessCtrl = true;
        ((Attr)(subNode[3])).EndlessCtrl = true;
        
        // Attr[2028] RowCount
        attr[2028].setExpr(1);
        // Every attribute configured in this method gets node 2027, cast to Endless, as its
        // EndlessParent, and the cast throws if that node is not an Endless.
        attr[2028].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2029] MinRows
        attr[2029].setExpr(1);
        attr[2029].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2030] MaxRows
        attr[2030].setExpr(System.Int32.MaxValue);
        attr[2030].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2031] CurrRow
        attr[2031].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // CurrRow starts as ValueNothing rather than a number.
        attr[2031].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2033] AccValgFortegn.Value
        attr[2033].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2033].EndlessParent = (Endless)formRoot.node[2027];
        // Each setObserver call in this method names the attributes whose expression or
        // restriction reads the attribute being set up. Here that is 2034, whose restrictions read
        // 2033. A new read added elsewhere needs a matching entry in the observer list of the
        // attribute it reads.
        attr[2033].setObserver(new EndlessInfo(attr[2034], 2));
        
        // Attr[2034] Fortegn.Static
        attr[2034].setExpr(1);
        attr[2034].EndlessParent = (Endless)formRoot.node[2027];
        // The three condition/action pairs use 2036 as a flag and 2035 as a saved copy of 2033.
        // Suppose 2034 drops from 1 to 0 while 2036 is 0. The first pair then sets 2033 to 0 and
        // 2036 to 1, and the second pair copies 2033 into 2035 whenever their string forms differ.
        // When 2034 returns to 1 while 2036 is 1, the third pair sets 2033 to 1, then back to the
        // value saved in 2035, and clears 2036 to 0.
        attr[2034].setRestriction(new LandaRio.Delf.Base.Restriction[]{ new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2034], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2036], false))), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2033], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[2036], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2034], false)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[2035], false), new LandaRio.Delf.Base.VariableAttr(attr[2033], false))), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2035], new LandaRio.Delf.Base.VariableAttr(attr[2033], false), false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2034], false), new LandaRio.Delf.Base.VariableAttr(attr[2036], false)), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2033], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[2033], new LandaRio.Delf.Base.VariableAttr(attr[2035], false), false), new LandaRio.Delf.Base.ActionAssign(attr[2036], LandaRio.Delf.Base.ValueInt.New(0), false)})});
        
        // Attr[2035] AccValgFortegn.OldValue
        attr[2035].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2035].EndlessParent = (Endless)formRoot.node[2027];
        attr[2035].setObserver(new EndlessInfo(attr[2034], 2));
        
        // Attr[2036] AccValgFortegn.StateChanged
        attr[2036].setExpr(0);
        attr[2036].EndlessParent = (Endless)formRoot.node[2027];
        // This is the array form of setObserver with a single entry, pointing at the same target
        // 2034 used for 2033 and 2035.
        attr[2036].setObserver(new EndlessInfo[]{ new EndlessInfo(attr[2034], 2)});
        
        // Attr[2038] CurrencyWithAccount2.Value.Only
        attr[2038].setExpr(new ExprIf(new VariableAttr(attr[2039], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new VariableAttr(attr[2043], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2046], false), new LandaRio.Delf.Base.ExprUminusDouble(new VariableAttr(attr[2044], false)), new VariableAttr(attr[2044], false)))));
        // The expression set just above gives ValueNothing when Prepend (2039) is true or the list
        // 2043 is empty. The OR with constant 0 leaves only the emptiness test. Otherwise it gives
        // 2044, negated when 2046 is true. For example, with 2044 at 250 and 2046 at 1 the value
        // is -250, and with 2046 at 0 it is 250.
        attr[2038].EndlessParent = (Endless)formRoot.node[2027];
        // A Decimals value of 0 applies to 2038, and 2049 and 2062 get the same setting further
        // down.
        attr[2038].Decimals = 0;
        
        // Attr[2038] CurrencyWithAccount2.Value.Only
        attr[2038].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[2038], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2043], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[2045], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[2046], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[2039], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new VariableAttr(attr[2043], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2047], new VariableAttr(attr[2038], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2047], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // The restriction just above has the constant condition 1. If 2038 is locked, it resets
        // 2043 to an empty list and 2045 and 2046 to 0; otherwise it runs the shared action list
        // Cache.c1.ea18. It then copies 2038 into UserValue1 (2047) when Prepend is true or 2043
        // is empty, and sets 2047 to ValueNothing in every other case.
        attr[2038].setObserver(attr[4398]);
        
        // Attr[2039] Endless.Prepend
        attr[2039].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new VariableAttr(attr[2042], false))));
        // Prepend is true exactly when CurrList (2042) is not empty, so it follows whatever 2042
        // holds.
        attr[2039].EndlessParent = (Endless)formRoot.node[2027];
        // When Prepend is false this restriction assigns 0 to 2038; when it is true it runs the
        // same shared action list Cache.c1.ea18.
        attr[2039].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new VariableAttr(attr[2039], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2038], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[2039].setObserver(new EndlessInfo(attr[2038], 2));
        
        // Attr[2040] DecimalsField
        attr[2040].setExpr(0);
        attr[2040].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2041] Edited
        attr[2041].setExpr(0);
        // Edited starts at 0, so 2044 falls back to its stored old value until the restriction on
        // 2043 sets Edited to 1.
        attr[2041].EndlessParent = (Endless)formRoot.node[2027];
        attr[2041].setObserver(new EndlessInfo[]{ new EndlessInfo(attr[2044], 2)});
        
        // Attr[2042] CurrList
        attr[2042].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[2042].EndlessParent = (Endless)formRoot.node[2027];
        // The only reader of 2042 is 2039.
        attr[2042].setObserver(new EndlessInfo(attr[2039], 2));
        
        // Attr[2043] CurrencyWithAccount2.List
        attr[2043].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new VariableAttr(attr[2060], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c10.s4657}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new VariableAttr(attr[2060], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c10.s4658}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new VariableAttr(attr[2060], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c10.s4657}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqInt(new VariableAttr(attr[2060], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c10.s4659}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        // The list expression depends on attribute 3525 and on Row 2060. If 2060 equals 1, a value
        // of 1 or 3 in 3525 gives a one-item list of Cache.c10.s4657, 2 gives s4658 and 4 gives
        // s4659. Any other combination gives an empty list. For example, 3525 = 3 on row 1 gives
        // [s4657], while the same value on row 2 gives [].
        attr[2043].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2043] CurrencyWithAccount2.List
        attr[2043].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2041], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // The restriction just above has the constant condition 1 and sets Edited (2041) to 1.
        // That is what allows 2044 to recompute its balance from the list.
        attr[2043].setObserver(new EndlessInfo(attr[2044], 2), new EndlessInfo(attr[2038], 2));
        
        // Attr[2044] AccountValue
        attr[2044].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(attr[2041], false), new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new VariableAttr(attr[2043], false), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2045], false)));
        // When Edited is set and the indexed reference AttrRefWithIndex(2, 38, 7, 1) is true, the
        // value is the currency result of the external function GetSaldoFromAccountRowList, called
        // with list 2043 and the arguments 0 and 0. Otherwise it is the stored value in 2045.
        attr[2044].EndlessParent = (Endless)formRoot.node[2027];
        // This restriction uses the same condition as the expression. It clears Edited and stores
        // the freshly computed 2044 into 2045, so later evaluations reuse that result until 2043
        // changes again.
        attr[2044].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(attr[2041], false), new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2041], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[2045], new VariableAttr(attr[2044], false), false)}));
        attr[2044].setObserver(new EndlessInfo(attr[2038], 2));
        
        // Attr[2045] AccountValue.OldValue
        attr[2045].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2045].EndlessParent = (Endless)formRoot.node[2027];
        // 2045 is read by the expression of 2044 and written by the restriction of 2044, so it
        // holds the result of the last recompute.
        attr[2045].setObserver(new EndlessInfo(attr[2044], 2));
        
        // Attr[2046] AccountValue.StateChanged
        attr[2046].setExpr(0);
        attr[2046].EndlessParent = (Endless)formRoot.node[2027];
        // 2046 only chooses the sign of 2038 and is reset to 0 by the restriction of 2038 when
        // 2038 is locked.
        attr[2046].setObserver(new EndlessInfo(attr[2038], 2));
        
        // Attr[2047] UserValue1
        attr[2047].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // UserValue1 starts as ValueNothing, and within this method only the restriction on 2038
        // writes it.
        attr[2047].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2049] CurrencyWithAccount3.Value.Only
        attr[2049].setExpr(new ExprIf(new VariableAttr(attr[2050], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new VariableAttr(attr[2054], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2057], false), new LandaRio.Delf.Base.ExprUminusDouble(new VariableAttr(attr[2055], false)), new VariableAttr(attr[2055], false)))));
        // This second chain mirrors 2038: the expression is ValueNothing when 2050 is true or 2054
        // is empty, otherwise 2055, negated when 2057 is true.
        attr[2049].EndlessParent = (Endless)formRoot.node[2027];
        attr[2049].Decimals = 0;
        
        // Attr[2049] CurrencyWithAccount3.Value.Only
        attr[2049].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[2049], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2054], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[2056], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[2057], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[2050], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new VariableAttr(attr[2054], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2058], new VariableAttr(attr[2049], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2058], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // 2049 has the same restriction shape as 2038, resetting 2054, 2056 and 2057 and writing
        // UserValue3 (2058). Its observers also include 2062, whose expression reads 2049.
        attr[2049].setObserver(attr[4401], new EndlessInfo(attr[2062], 2));
        
        // Attr[2050] Endless.Prepend
        attr[2050].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new VariableAttr(attr[2053], false))));
        attr[2050].EndlessParent = (Endless)formRoot.node[2027];
        // This works like the Prepend restriction on 2039, but it assigns 0 to 2049 instead of
        // 2038.
        attr[2050].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new VariableAttr(attr[2050], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2049], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[2050].setObserver(new EndlessInfo(attr[2049], 2));
        
        // Attr[2051] DecimalsField
        attr[2051].setExpr(0);
        attr[2051].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2052] Edited
        attr[2052].setExpr(0);
        attr[2052].EndlessParent = (Endless)formRoot.node[2027];
        attr[2052].setObserver(new EndlessInfo[]{ new EndlessInfo(attr[2055], 2)});
        
        // Attr[2053] CurrList
        attr[2053].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[2053].EndlessParent = (Endless)formRoot.node[2027];
        attr[2053].setObserver(new EndlessInfo(attr[2050], 2));
        
        // Attr[2054] CurrencyWithAccount3.List
        attr[2054].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new VariableAttr(attr[2060], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c10.s4657}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new VariableAttr(attr[2060], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c10.s4658}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new VariableAttr(attr[2060], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c10.s4657}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqInt(new VariableAttr(attr[2060], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c10.s4659}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        // The list rule is the same as for 2043, keyed on 3525 and Row 2060.
        attr[2054].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2054] CurrencyWithAccount3.List
        attr[2054].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2052], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[2054].setObserver(new EndlessInfo(attr[2055], 2), new EndlessInfo(attr[2049], 2));
        
        // Attr[2055] AccountValue2
        attr[2055].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(attr[2052], false), new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new VariableAttr(attr[2054], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2056], false)));
        // This works like 2044, except that the second argument to GetSaldoFromAccountRowList is
        // -1, the negation of 1, rather than 0. Its cached value lives in 2056.
        attr[2055].EndlessParent = (Endless)formRoot.node[2027];
        // This clears Edited 2052 and saves 2055 into 2056 under the same condition as the
        // expression.
        attr[2055].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(attr[2052], false), new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[2052], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[2056], new VariableAttr(attr[2055], false), false)}));
        attr[2055].setObserver(new EndlessInfo(attr[2049], 2));
        
        // Attr[2056] AccountValue2.OldValue
        attr[2056].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2056].EndlessParent = (Endless)formRoot.node[2027];
        attr[2056].setObserver(new EndlessInfo(attr[2055], 2));
        
        // Attr[2057] AccountValue2.StateChanged
        attr[2057].setExpr(0);
        attr[2057].EndlessParent = (Endless)formRoot.node[2027];
        attr[2057].setObserver(new EndlessInfo(attr[2049], 2));
        
        // Attr[2058] UserValue3
        attr[2058].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // UserValue3 starts as ValueNothing, and within this method only the restriction on 2049
        // writes it.
        attr[2058].EndlessParent = (Endless)formRoot.node[2027];
        
        // Attr[2060] Row
        attr[2060].setExpr(new ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new VariableAttr(attr[2060], true)), new LandaRio.Delf.Base.ExprAddInt(new VariableAttr(attr[2060], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Row reads 2060 through a VariableAttr with the true flag. If that read yields anything,
        // Row is that value plus one; otherwise it is 1. For example, a read of 4 gives 5, and a
        // read of nothing gives 1.
        attr[2060].EndlessParent = (Endless)formRoot.node[2027];
        // Both list attributes read Row, and so does 2060 itself, which is listed with 3 instead
        // of the 2 used elsewhere.
        attr[2060].setObserver(new EndlessInfo(attr[2054], 2), new EndlessInfo(attr[2060], 3), new EndlessInfo(attr[2043], 2));
        
        // Attr[2062] PrivValue_V2
        attr[2062].setExpr(new ExprIf(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(attr[3781]), new LandaRio.Delf.Base.ExprNot(new VariableAttr(attr[2815]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new VariableAttr(attr[2049], false)));
        // PrivValue_V2 is ValueNothing when 3781 is true and 2815 is false; in every other case it
        // mirrors 2049.
        attr[2062].EndlessParent = (Endless)formRoot.node[2027];
        attr[2062].Decimals = 0;
    }
    
    /// <summary>
    /// Re-evaluates a row by waking the observers of subNode[0], the RowCount attribute at node
    /// 2028, within the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
