/*
 * Defines a repeating-row section, a subclass of Endless, whose constructor builds eighteen child
 * nodes: four integer row-control attributes, then a boolean field and thirteen string, SSN and
 * currency fields. buildRef must run after construction. It wires the section into the form's
 * shared attr and node tables by building the base and every child, then flagging the four control
 * attributes. For each attribute it touches between attr[327] and attr[358], it sets a default or
 * computed expression, the owning section node[326] and the observers to notify on change. The
 * computed attributes 338 to 358 look up tuples zipped from columns 56, 58, 62 and one value
 * column, matched against the row's 334, 336 and 340 values. reEvalOneRow wakes the observers of
 * the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// One row layout of a repeating section; the node numbers passed to the children are indices into
/// formRoot's attr table used by buildRef.
/// </summary>
public class Endless__BR59O__sid5__Endless1
    : Endless
{
    /// <summary>
    /// Wraps a single name into a one-element array. The chained constructor runs with a null names
    /// array, so name is only set after it returns.
    /// </summary>
    public Endless__BR59O__sid5__Endless1
        (
        Form formRoot, Section parent,
        String name, int nodeNo
        )
        : this(formRoot, parent, (string[])null, nodeNo)
    { this.name = new String[] {name}; }

    /// <summary>
    /// Builds the children in a fixed order. buildRef casts subNode[0] to subNode[3] to Attr, so
    /// those four slots must stay the row-control attributes.
    /// </summary>
    public Endless__BR59O__sid5__Endless1
        (
        Form formRoot, Section parent,
        String[] names, int nodeNo
        )
        : base(formRoot, parent, names, nodeNo)
    { 
        // Exactly eighteen slots. Adding a child means resizing this array, because buildRef loops
        // over its full length.
        subNode = new Section[18];
        // RowCount uses AttrRowCount rather than plain Attr and starts at 1. buildRef sets the
        // same value 1 as its expression on attr[327].
        subNode[0] =
        new AttrRowCount(formRoot, this, "RowCount", 327, Type.typeInt,
		 
		1);
        subNode[1] =
        new Attr(formRoot, this, "MinRows", 328, Type.typeInt,
		 
		1);
        // The int.MaxValue default matches the expression buildRef sets on attr[329].
        subNode[2] =
        new Attr(formRoot, this, "MaxRows", 329, Type.typeInt,
		 
		int.MaxValue);
        // CurrRow gets no default here. buildRef sets its expression to ValueNothing.
        subNode[3] =
        new Attr(formRoot, this, "CurrRow", 330, Type.typeInt);
        // This field takes its names from Cache.c1.f113 instead of a literal array like the fields
        // that follow.
        subNode[4] =
        new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 331);
        // Each field gets a three-element name array ending in an empty string. Node numbers step
        // by two, from 331 for the boolean field up to 357.
        subNode[5] =
        new Field__StandardString(formRoot, this, new String[] {"F9", "Navn", ""}, 333);
        subNode[6] =
        new Field__StandardSSN(formRoot, this, new String[] {"F10", "Orgnr", ""}, 335);
        subNode[7] =
        new Field__StandardString(formRoot, this, new String[] {"F33", "TypeVerdipapir", ""}, 337);
        subNode[8] =
        new Field__StandardString(formRoot, this, new String[] {"F7", "ISIN", ""}, 339);
        subNode[9] =
        new Field__StandardString(formRoot, this, new String[] {"F31", "Landkode", ""}, 341);
        subNode[10] =
        new Field__StandardString(formRoot, this, new String[] {"F8", "Land", ""}, 343);
        subNode[11] =
        new Field__StandardCurrency(formRoot, this, new String[] {"F12", "Antfor", ""}, 345);
        subNode[12] =
        new Field__StandardCurrency(formRoot, this, new String[] {"F14", "Antetter", ""}, 347);
        subNode[13] =
        new Field__StandardCurrency(formRoot, this, new String[] {"F2", "FormueGjeld", ""}, 349);
        subNode[14] =
        new Field__StandardCurrency(formRoot, this, new String[] {"F24", "GevTap", ""}, 351);
        subNode[15] =
        new Field__StandardCurrency(formRoot, this, new String[] {"F4", "Tap", ""}, 353);
        subNode[16] =
        new Field__StandardCurrency(formRoot, this, new String[] {"F25", "SUtbytte", ""}, 355);
        subNode[17] =
        new Field__StandardCurrency(formRoot, this, new String[] {"F22", "ASkjerm", ""}, 357);
    }
    
    
    /// <summary>
    /// Wiring pass run after every node of the form exists, since it indexes attr and node entries
    /// created by other sections. The order matters: the children are built first, then the control
    /// flags are set, then expressions, parents and observers are attached.
    /// </summary>
    public override void buildRef()
    {
        // A local alias for the shared attribute table that every step below indexes into.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // Runs on every call, before the base-class wiring.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls skip
        // the base wiring.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
                
        // Every child wires its own references before this method overwrites expressions on the
        // attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        
        // RowCount's expression is the constant 1, the same value given in the constructor.
        attr[327].setExpr(1);


        // The cast requires node[326] to be an Endless; anything else throws InvalidCastException.
        // The same cast repeats for every attribute below.
        attr[327].EndlessParent = (Endless)formRoot.node[326];
   
        
        attr[328].setExpr(1);


        attr[328].EndlessParent = (Endless)formRoot.node[326];
   
        
        attr[329].setExpr(int.MaxValue);


        attr[329].EndlessParent = (Endless)formRoot.node[326];
   
        
        attr[330].setExpr(ValueNothing.valueNothing);


        attr[330].EndlessParent = (Endless)formRoot.node[326];
   
        
        // attr[332] is true when any of attr[334], attr[336] or attr[340] is not empty. For
        // example, with only attr[340] filled, the outer OR reaches its second branch, and the
        // inner OR returns true from its last operand.
        attr[332].setExpr(
        
        new ExprOrBool(
        new ExprNotEmpty(
        new VariableAttr(attr[334], false)),
        new ExprOrBool(
        new ExprNotEmpty(
        new VariableAttr(attr[336], false)),
        new ExprNotEmpty(
        new VariableAttr(attr[340], false)))));


        attr[332].EndlessParent = (Endless)formRoot.node[326];
   
        // These are the AttrRefWithSelection references that the individual attributes below also
        // notify, plus one with 31. A change in attr[332] therefore reaches all of them.
        attr[332].setObserver(
        
        new AttrRefWithSelection(65, 59, 2, 7),
        new AttrRefWithSelection(65, 57, 2, 7),
        new AttrRefWithSelection(65, 55, 2, 7),
        new AttrRefWithSelection(65, 53, 2, 7),
        new AttrRefWithSelection(65, 51, 2, 7),
        new AttrRefWithSelection(65, 49, 2, 7),
        new AttrRefWithSelection(65, 47, 2, 7),
        new AttrRefWithSelection(65, 45, 2, 7),
        new AttrRefWithSelection(65, 43, 2, 7),
        new AttrRefWithSelection(65, 41, 2, 7),
        new AttrRefWithSelection(65, 39, 2, 7),
        new AttrRefWithSelection(65, 37, 2, 7),
        new AttrRefWithSelection(65, 33, 2, 7),
        new AttrRefWithSelection(65, 31, 2, 7));
   
        // attr[334] starts as nothing. Every lookup below compares it with the first element of
        // each zipped tuple.
        attr[334].setExpr(ValueNothing.valueNothing);


        attr[334].EndlessParent = (Endless)formRoot.node[326];
   
        // Editing attr[334] notifies attr[380] and re-evaluates each computed attribute from
        // attr[338] to attr[358], then attr[332]. Without the EndlessInfo entries, the lookups
        // would keep stale results after the key changes.
        attr[334].setObserver(
        attr[380],
        
        new EndlessInfo(attr[358], 2),
        new EndlessInfo(attr[356], 2),
        new EndlessInfo(attr[354], 2),
        new EndlessInfo(attr[352], 2),
        new EndlessInfo(attr[350], 2),
        new EndlessInfo(attr[348], 2),
        new EndlessInfo(attr[346], 2),
        new EndlessInfo(attr[344], 2),
        new EndlessInfo(attr[342], 2),
        new EndlessInfo(attr[338], 2),
        new AttrRefWithSelection(65, 33, 2, 7),
        new EndlessInfo(attr[332], 2));
   
        // attr[336] starts as nothing and is compared as the SSN key in every lookup.
        attr[336].setExpr(ValueNothing.valueNothing);


        attr[336].EndlessParent = (Endless)formRoot.node[326];
   
        // The restriction's condition holds when attr[336] is locked and the external function
        // PnrOk, called with attr[336], returns false. Its action list is an ExprIf with the
        // constant condition 1, choosing between a Msg call built from Cache.c1.s28, Cache.c1.s29
        // and the string value valueString0, and the actions in Cache.c1.ea12.
        attr[336].setRestriction(new Restriction(
        
        new ExprAndBool(
        new ExprIsLocked(
        new VariableAttr(attr[336], false)),
        new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, 
        new Expr[] {
        new VariableAttr(attr[336], false)}, Cache.c1.ta27))),
        	
        
        new Expr[] {
        new ExprIf(
        ValueInt.New(1),
        new ActionList(
        	new Expr[] {
        	new ExprExtFun("Msg", Type.typeBool, 
        	new Expr[] {
        	Cache.c1.s28,
        	Cache.c1.s29,
        	ValueString.valueString0}, Cache.c1.ta30)}),
        new ActionList(Cache.c1.ea12))}));
   
        // Same dependents as attr[334], except the direct observer is attr[382] and the selection
        // reference uses 37.
        attr[336].setObserver(
        attr[382],
        
        new EndlessInfo(attr[358], 2),
        new EndlessInfo(attr[356], 2),
        new EndlessInfo(attr[354], 2),
        new EndlessInfo(attr[352], 2),
        new EndlessInfo(attr[350], 2),
        new EndlessInfo(attr[348], 2),
        new EndlessInfo(attr[346], 2),
        new EndlessInfo(attr[344], 2),
        new EndlessInfo(attr[342], 2),
        new EndlessInfo(attr[338], 2),
        new AttrRefWithSelection(65, 37, 2, 7),
        new EndlessInfo(attr[332], 2));
   
        // attr[338] zips columns 56, 58, 62 and 60 into four-element tuples. It keeps those whose
        // first element equals attr[334], whose second equals attr[336], and whose third equals
        // attr[340], maps each kept tuple to its fourth element, and takes ExprHead of the result.
        // Both SSN operands go through ExprSSN2String, so the match is on their string forms.
        // Example: tuples (a,s,x,d1) and (a,s,x,d2), with 334=a, 336=s and 340=x, both match, and
        // ExprHead is applied to the list [d1, d2].
        attr[338].setExpr(
        
        new ExprHead(
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[60])})
        , false)));


        // Each computed attribute is tied to the same parent section as the input attributes.
        attr[338].EndlessParent = (Endless)formRoot.node[326];
   
        // Observers are attr[384] and the selection reference with 39.
        attr[338].setObserver(
        attr[384],
        new AttrRefWithSelection(65, 39, 2, 7));
   
        // attr[340] starts as nothing and is the third key matched in each lookup.
        attr[340].setExpr(ValueNothing.valueNothing);


        attr[340].EndlessParent = (Endless)formRoot.node[326];
   
        // Besides attr[360], a change to attr[340] re-evaluates every computed attribute and
        // attr[332], because all of them read this key.
        attr[340].setObserver(
        
        attr[360],
        new EndlessInfo(attr[358], 2),
        new EndlessInfo(attr[356], 2),
        new EndlessInfo(attr[354], 2),
        new EndlessInfo(attr[352], 2),
        new EndlessInfo(attr[350], 2),
        new EndlessInfo(attr[348], 2),
        new EndlessInfo(attr[346], 2),
        new EndlessInfo(attr[344], 2),
        new EndlessInfo(attr[342], 2),
        new AttrRefWithSelection(65, 41, 2, 7),
        new EndlessInfo(attr[338], 2),
        new EndlessInfo(attr[332], 2));
   
        // Same filter as attr[338], but the fourth zipped column is 64.
        attr[342].setExpr(
        
        new ExprHead(
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[64])})
        , false)));


        attr[342].EndlessParent = (Endless)formRoot.node[326];
   
        // Observers are attr[362] and the selection reference with 43.
        attr[342].setObserver(
        attr[362],
        new AttrRefWithSelection(65, 43, 2, 7));
   
        // Same lookup over value column 66.
        attr[344].setExpr(
        
        new ExprHead(
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[66])})
        , false)));


        attr[344].EndlessParent = (Endless)formRoot.node[326];
   
        attr[344].setObserver(
        attr[364],
        new AttrRefWithSelection(65, 45, 2, 7));
   
        // Same filter, but ExprSum adds up the fourth elements of all matching tuples instead of
        // taking ExprHead. Two matches with 10 and 5 give 15.
        attr[346].setExpr(
        
        new ExprSum(
        
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[70])})
        , false)));


        attr[346].EndlessParent = (Endless)formRoot.node[326];
   
        // The sum keeps five decimals.
        attr[346].Decimals = 5;
   
        // Observers are attr[366] and the selection reference with 47.
        attr[346].setObserver(
        attr[366],
        new AttrRefWithSelection(65, 47, 2, 7));
   
        // Summed lookup over value column 74.
        attr[348].setExpr(
        
        new ExprSum(
        
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[74])})
        , false)));


        attr[348].EndlessParent = (Endless)formRoot.node[326];
   
        // Five decimals, like attr[346].
        attr[348].Decimals = 5;
   
        attr[348].setObserver(
        attr[368],
        new AttrRefWithSelection(65, 49, 2, 7));
   
        // Summed lookup over value column 84.
        attr[350].setExpr(
        
        new ExprSum(
        
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[84])})
        , false)));


        attr[350].EndlessParent = (Endless)formRoot.node[326];
   
        // From this attribute to attr[358], the sums are kept with zero decimals.
        attr[350].Decimals = 0;
   
        attr[350].setObserver(
        attr[370],
        new AttrRefWithSelection(65, 51, 2, 7));
   
        // Summed lookup over value column 86.
        attr[352].setExpr(
        
        new ExprSum(
        
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[86])})
        , false)));


        attr[352].EndlessParent = (Endless)formRoot.node[326];
   
        attr[352].Decimals = 0;
   
        attr[352].setObserver(
        attr[372],
        new AttrRefWithSelection(65, 53, 2, 7));
   
        // Summed lookup over value column 88.
        attr[354].setExpr(
        
        new ExprSum(
        
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[88])})
        , false)));


        attr[354].EndlessParent = (Endless)formRoot.node[326];
   
        attr[354].Decimals = 0;
   
        attr[354].setObserver(
        attr[374],
        new AttrRefWithSelection(65, 55, 2, 7));
   
        // Summed lookup over value column 90.
        attr[356].setExpr(
        
        new ExprSum(
        
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[90])})
        , false)));


        attr[356].EndlessParent = (Endless)formRoot.node[326];
   
        attr[356].Decimals = 0;
   
        attr[356].setObserver(
        attr[376],
        new AttrRefWithSelection(65, 57, 2, 7));
   
        // Summed lookup over value column 92. It is the last attribute listed in attr[332]'s and
        // the key attributes' observers.
        attr[358].setExpr(
        
        new ExprSum(
        
        new ExprForall(
        
        new ExprAndBool(
        new ExprAndBool(
        new ExprEqqString(
        new VariableAttr(attr[334], false),
        new ExprFirst(
        new VariableLocal(0))),
        new ExprEqqString(
        new ExprSSN2String(
        new VariableAttr(attr[336], false)),
        new ExprSSN2String(
        new ExprSecond(
        new VariableLocal(0))))),
        new ExprEqqString(
        new VariableAttr(attr[340], false),
        new ExprThird(
        new VariableLocal(0)))),
        	
        new ExprFourth(
        new VariableLocal(0)),
        	
        new ExprZip(
        new Expr[] {
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58]),
        new VariableAttr(attr[62]),
        new VariableAttr(attr[92])})
        , false)));


        attr[358].EndlessParent = (Endless)formRoot.node[326];
   
        attr[358].Decimals = 0;
   
        // Observers are attr[378] and the selection reference with 59, the first entry in
        // attr[332]'s observer list.
        attr[358].setObserver(
        attr[378],
        new AttrRefWithSelection(65, 59, 2, 7));
   
    }
	
   
    /// <summary>
    /// Re-evaluates dependents by waking the observers of subNode[0], the RowCount attribute. The
    /// cast assumes slot 0 still holds an Attr, as set in the constructor.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
