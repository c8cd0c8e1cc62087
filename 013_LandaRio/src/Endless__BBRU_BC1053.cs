/*
 * Defines four repeating-row section types for a form, each built in two phases. The constructor
 * fills a fixed subNode array with four integer control attributes, named RowCount, MinRows,
 * MaxRows and CurrRow, followed by field nodes, each given a fixed node number. buildRef runs
 * later and wires those nodes into the form-wide tables. It reaches formRoot.attr and
 * formRoot.node by absolute index to set expressions, the EndlessParent link, decimal counts,
 * observers and, in the last class, a value restriction. reEvalOneRow passes an Env to the
 * row-count attribute's wakeObservers. The indices in buildRef repeat the numbers given in the
 * constructors, so the two must be changed together.
 */
using System;
using Globalization = System.Globalization;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 162          //warning CS0162: Unreachable code detected  
#pragma warning disable 219          //warning CS0219: Variable `i' is assigned but its value is never used
#pragma warning disable 168          //warning CS0168: Variable 'dc' is declared but never used

/// <summary>
/// Row section whose control attributes take node numbers 2374–2377 and whose four fields start at
/// 2378, 2381, 2384 and 2387, three apart.
/// </summary>
public class Endless__BBRU__sid7__Aksjonarer__Endless7: Endless {

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs with no name
    /// and the single name is stored only after it returns.
    /// </summary>
    public Endless__BBRU__sid7__Aksjonarer__Endless7(
        Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
       // Wraps the single name in a one-element array so the rest of the code only deals with the
       // array form.
       this.name = new String[] { name };
    }

    /// <summary>
    /// Builds the child nodes only; cross-references into formRoot are left to buildRef, which must
    /// be called afterwards.
    /// </summary>
    public Endless__BBRU__sid7__Aksjonarer__Endless7(
        Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
       // The array length must equal the number of slots filled below, because buildRef calls
       // buildRef on every element and a null slot would throw.
       Section[] subNode = new Section[8]; 
       this.subNode = subNode;

       // The first four slots must stay Attr-compatible, since buildRef casts subNode[0] to
       // subNode[3] to Attr and sets EndlessCtrl on them; reEvalOneRow also relies on slot 0.
       subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2374, Type.typeInt, 1);
       subNode[1] = new Attr(formRoot, this, "MinRows", 2375, Type.typeInt, 1);
       subNode[2] = new Attr(formRoot, this, "MaxRows", 2376, Type.typeInt, Int32.MaxValue);
       subNode[3] = new Attr(formRoot, this, "CurrRow", 2377, Type.typeInt);
       // Field names come from Cache members here, while the other classes pass literal string
       // arrays.
       subNode[4] = new Field__StandardString(formRoot, this, Cache.c5.f2307, 2378, 0);
       subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2973, 2381, 0);
       subNode[6] = new Field__StandardShare(formRoot, this, Cache.c5.f2063, 2384, 0);
       subNode[7] = new Field__StandardString(formRoot, this, Cache.c3.f1353, 2387, 0);
    }

    /// <summary>
    /// Order matters: the sub-node hash is initialised first, the base wiring runs at most once
    /// thanks to the flag, and the children are wired before the attribute settings below are
    /// applied.
    /// </summary>
    public override void buildRef() {                                                       
       Attr[] a = formRoot.attr;                                                              
       Section[] n = formRoot.node;  
       // Runs on every call, even when the flag below skips the base step.
       initSubNodeHash(); 
       // Guards against repeating the base wiring when buildRef is called more than once.
       if (!buildRef_hasBeenCalled) {
           base.buildRef();                                                            
       }
       // Each child wires its own references before this section overrides their settings through
       // the shared attr table.
       for (int nd_i = 0; nd_i < subNode.Length; nd_i++) {
           subNode[nd_i].buildRef();
       }

       ((Attr)subNode[0]).EndlessCtrl = true;
       ((Attr)subNode[1]).EndlessCtrl = true;
       ((Attr)subNode[2]).EndlessCtrl = true;
       ((Attr)subNode[3]).EndlessCtrl = true;

       // The values set for the four control attributes repeat the constructor defaults: RowCount
       // and MinRows 1, MaxRows Int32.MaxValue, and CurrRow with no value.
       a[2374].setExpr(1);
       // Every attribute below points its EndlessParent at node 2373, an absolute slot in
       // formRoot.node rather than this object.
       a[2374].EndlessParent = formRoot.node[2373];

       a[2375].setExpr(1);
       a[2375].EndlessParent = formRoot.node[2373];

       a[2376].setExpr(Int32.MaxValue);
       a[2376].EndlessParent = formRoot.node[2373];

       a[2377].setExpr(ValueNothing.valueNothing);
       a[2377].EndlessParent = formRoot.node[2373];

       // For each field with node number k, slot k+1 starts with no value and slot k+2 gets the
       // negation of a[2546]; for field 2378 these are a[2379] and a[2380].
       a[2379].setExpr(ValueNothing.valueNothing);
       a[2379].EndlessParent = formRoot.node[2373];

       // All four fields in this section, and all four in the next, share this same ExprNot over
       // a[2546], so a change to a[2546] flips all of them together.
       a[2380].setExpr(
            new ExprNot(
                new VariableAttr(a[2546])));                               
       a[2380].EndlessParent = formRoot.node[2373];

       a[2382].setExpr(ValueNothing.valueNothing);
       a[2382].EndlessParent = formRoot.node[2373];                               
       a[2382].Decimals = 0;                                                      
       // Each value attribute is passed a different attr to setObserver: a[2382] gets a[2576] and
       // a[2385] gets a[2578].
       a[2382].setObserver(a[2576]);                                          

       a[2383].setExpr(
            new ExprNot(
                new VariableAttr(a[2546])));                               
       a[2383].EndlessParent = formRoot.node[2373];

       a[2385].setExpr(ValueNothing.valueNothing);
       a[2385].EndlessParent = formRoot.node[2373];                               
       a[2385].Decimals = 2;                                                      
       a[2385].setObserver(a[2578]);                                          

       a[2386].setExpr(
            new ExprNot(
                new VariableAttr(a[2546])));                               
       a[2386].EndlessParent = formRoot.node[2373];

       a[2388].setExpr(ValueNothing.valueNothing);
       a[2388].EndlessParent = formRoot.node[2373];

       a[2389].setExpr(
            new ExprNot(
                new VariableAttr(a[2546])));                               
       a[2389].EndlessParent = formRoot.node[2373];

    }

    /// <summary>
    /// Starts a re-evaluation by waking the observers of the RowCount attribute with the given Env,
    /// without touching the other slots.
    /// </summary>
    public void reEvalOneRow(Env env) {                                                                
       ((Attr)subNode[0]).wakeObservers(env);                                                           
    }                                            
}

/// <summary>
/// Same layout as the first class, with control attributes at 2395–2398 and fields at 2399, 2402,
/// 2405 and 2408; here the last three fields are all currency fields.
/// </summary>
public class Endless__BBRU__sid7__AntallAksjer__Endless6: Endless {

    public Endless__BBRU__sid7__AntallAksjer__Endless6(
        Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
       this.name = new String[] { name };
    }

    public Endless__BBRU__sid7__AntallAksjer__Endless6(
        Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
       Section[] subNode = new Section[8]; 
       this.subNode = subNode;

       subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2395, Type.typeInt, 1);
       subNode[1] = new Attr(formRoot, this, "MinRows", 2396, Type.typeInt, 1);
       subNode[2] = new Attr(formRoot, this, "MaxRows", 2397, Type.typeInt, Int32.MaxValue);
       subNode[3] = new Attr(formRoot, this, "CurrRow", 2398, Type.typeInt);
       // Each name array has three entries, and the middle one is always empty in this document.
       subNode[4] = new Field__StandardString(formRoot, this, 
           new string[] { "F372", "", "37445" }, 2399, 0);
       subNode[5] = new Field__StandardCurrency(formRoot, this, 
           new string[] { "F373", "", "37446" }, 2402, 0);
       subNode[6] = new Field__StandardCurrency(formRoot, this, 
           new string[] { "F374", "", "37447" }, 2405, 0);
       subNode[7] = new Field__StandardCurrency(formRoot, this, 
           new string[] { "F375", "", "37448" }, 2408, 0);
    }

    public override void buildRef() {                                                       
       Attr[] a = formRoot.attr;                                                              
       Section[] n = formRoot.node;  
       initSubNodeHash(); 
       if (!buildRef_hasBeenCalled) {
           base.buildRef();                                                            
       }
       for (int nd_i = 0; nd_i < subNode.Length; nd_i++) {
           subNode[nd_i].buildRef();
       }

       ((Attr)subNode[0]).EndlessCtrl = true;
       ((Attr)subNode[1]).EndlessCtrl = true;
       ((Attr)subNode[2]).EndlessCtrl = true;
       ((Attr)subNode[3]).EndlessCtrl = true;

       // The control attributes get the same defaults as in the first class, but their parent link
       // points at node 2394.
       a[2395].setExpr(1);
       a[2395].EndlessParent = formRoot.node[2394];

       a[2396].setExpr(1);
       a[2396].EndlessParent = formRoot.node[2394];

       a[2397].setExpr(Int32.MaxValue);
       a[2397].EndlessParent = formRoot.node[2394];

       a[2398].setExpr(ValueNothing.valueNothing);
       a[2398].EndlessParent = formRoot.node[2394];

       a[2400].setExpr(ValueNothing.valueNothing);
       a[2400].EndlessParent = formRoot.node[2394];

       a[2401].setExpr(
            new ExprNot(
                new VariableAttr(a[2546])));                               
       a[2401].EndlessParent = formRoot.node[2394];

       a[2403].setExpr(ValueNothing.valueNothing);
       a[2403].EndlessParent = formRoot.node[2394];                               
       a[2403].Decimals = 0;                                                      
       // This setObserver call takes two arguments: the attribute a[2539] and an EndlessInfo that
       // wraps the product attribute a[2409] with the number 2.
       a[2403].setObserver(a[2539], new EndlessInfo(a[2409], 2));                             

       a[2404].setExpr(
            new ExprNot(
                new VariableAttr(a[2546])));                               
       a[2404].EndlessParent = formRoot.node[2394];

       a[2406].setExpr(ValueNothing.valueNothing);
       a[2406].EndlessParent = formRoot.node[2394];                               
       a[2406].Decimals = 9;                                                      
       // The second factor passes the same kind of EndlessInfo for a[2409], so both operands of
       // the product below feed the same target.
       a[2406].setObserver(new EndlessInfo(a[2409], 2));                          

       a[2407].setExpr(
            new ExprNot(
                new VariableAttr(a[2546])));                               
       a[2407].EndlessParent = formRoot.node[2394];

       // Multiplies the two value attributes row by row; for example, 150 in a[2403] and 12.5 in
       // a[2406] give 1875 in a[2409], which has Decimals set to 0.
       a[2409].setExpr(
            new ExprMulDouble(
                new VariableAttr(a[2403], false),
                new VariableAttr(a[2406], false)));                               
       a[2409].EndlessParent = formRoot.node[2394];                               
       a[2409].Decimals = 0;                                                      
       // The product in turn passes a[2541] to setObserver, which forms a second link in the chain
       // after the two factors.
       a[2409].setObserver(a[2541]);                                          

       a[2410].setExpr(
            new ExprNot(
                new VariableAttr(a[2546])));                               
       a[2410].EndlessParent = formRoot.node[2394];

    }

    /// <summary>
    /// Same entry point as in the other classes; it acts only on the RowCount attribute of this
    /// section.
    /// </summary>
    public void reEvalOneRow(Env env) {                                                                
       ((Attr)subNode[0]).wakeObservers(env);                                                           
    }                                            
}

/// <summary>
/// Control attributes at 2414–2417 and fields at 2418, 2420, 2422 and 2424, two apart, built with
/// the shorter field constructor that has no trailing 0.
/// </summary>
public class Endless__BBRU__sid7__Endless5: Endless {

    public Endless__BBRU__sid7__Endless5(
        Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
       this.name = new String[] { name };
    }

    public Endless__BBRU__sid7__Endless5(
        Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
       Section[] subNode = new Section[8]; 
       this.subNode = subNode;

       subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2414, Type.typeInt, 1);
       subNode[1] = new Attr(formRoot, this, "MinRows", 2415, Type.typeInt, 1);
       subNode[2] = new Attr(formRoot, this, "MaxRows", 2416, Type.typeInt, Int32.MaxValue);
       subNode[3] = new Attr(formRoot, this, "CurrRow", 2417, Type.typeInt);
       // Because fields here are two apart, buildRef configures only slot k+1 for each field k and
       // sets no ExprNot expression.
       subNode[4] = new Field__StandardString(formRoot, this, 
           new string[] { "F339", "", "37457" }, 2418);
       subNode[5] = new Field__StandardCurrency(formRoot, this, 
           new string[] { "F333", "", "37458" }, 2420);
       subNode[6] = new Field__StandardCurrency(formRoot, this, 
           new string[] { "F340", "", "37459" }, 2422);
       subNode[7] = new Field__StandardCurrency(formRoot, this, 
           new string[] { "F341", "", "37460" }, 2424);
    }

    public override void buildRef() {                                                       
       Attr[] a = formRoot.attr;                                                              
       Section[] n = formRoot.node;  
       initSubNodeHash(); 
       if (!buildRef_hasBeenCalled) {
           base.buildRef();                                                            
       }
       for (int nd_i = 0; nd_i < subNode.Length; nd_i++) {
           subNode[nd_i].buildRef();
       }

       ((Attr)subNode[0]).EndlessCtrl = true;
       ((Attr)subNode[1]).EndlessCtrl = true;
       ((Attr)subNode[2]).EndlessCtrl = true;
       ((Attr)subNode[3]).EndlessCtrl = true;

       a[2414].setExpr(1);
       a[2414].EndlessParent = formRoot.node[2413];

       a[2415].setExpr(1);
       a[2415].EndlessParent = formRoot.node[2413];

       a[2416].setExpr(Int32.MaxValue);
       a[2416].EndlessParent = formRoot.node[2413];

       a[2417].setExpr(ValueNothing.valueNothing);
       a[2417].EndlessParent = formRoot.node[2413];

       a[2419].setExpr(ValueNothing.valueNothing);
       a[2419].EndlessParent = formRoot.node[2413];

       a[2421].setExpr(ValueNothing.valueNothing);
       a[2421].EndlessParent = formRoot.node[2413];                               
       a[2421].Decimals = 0;                                                      
       // The three currency value attributes a[2421], a[2423] and a[2425] pass a[2471], a[2473]
       // and a[2475] to setObserver, four apart from each other, each with zero decimals.
       a[2421].setObserver(a[2471]);                                          

       a[2423].setExpr(ValueNothing.valueNothing);
       a[2423].EndlessParent = formRoot.node[2413];                               
       a[2423].Decimals = 0;                                                      
       a[2423].setObserver(a[2473]);                                          

       a[2425].setExpr(ValueNothing.valueNothing);
       a[2425].EndlessParent = formRoot.node[2413];                               
       a[2425].Decimals = 0;                                                      
       a[2425].setObserver(a[2475]);                                          

    }

    public void reEvalOneRow(Env env) {                                                                
       ((Attr)subNode[0]).wakeObservers(env);                                                           
    }                                            
}

/// <summary>
/// Uses low node numbers: control attributes at 27–30 under parent node 26, with fields at 31, 33
/// and 35.
/// </summary>
public class Endless__BC1053__sid1__Endless1: Endless {

    public Endless__BC1053__sid1__Endless1(
        Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
       this.name = new String[] { name };
    }

    public Endless__BC1053__sid1__Endless1(
        Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
       // Only seven slots: the four control attributes plus three fields.
       Section[] subNode = new Section[7]; 
       this.subNode = subNode;

       subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 27, Type.typeInt, 1);
       subNode[1] = new Attr(formRoot, this, "MinRows", 28, Type.typeInt, 1);
       subNode[2] = new Attr(formRoot, this, "MaxRows", 29, Type.typeInt, Int32.MaxValue);
       subNode[3] = new Attr(formRoot, this, "CurrRow", 30, Type.typeInt);
       subNode[4] = new Field__StandardString(formRoot, this, 
           new string[] { "F100", "", "16476" }, 31);
       subNode[5] = new Field__StandardString(formRoot, this, 
           new string[] { "F102", "", "17414" }, 33);
       // The percent field is the last slot; its value attribute, a[36], is the only one in this
       // document that has a restriction.
       subNode[6] = new Field__StandardPercent(formRoot, this, 
           new string[] { "F104", "", "16478" }, 35);
    }

    public override void buildRef() {                                                       
       Attr[] a = formRoot.attr;                                                              
       Section[] n = formRoot.node;  
       initSubNodeHash(); 
       if (!buildRef_hasBeenCalled) {
           base.buildRef();                                                            
       }
       for (int nd_i = 0; nd_i < subNode.Length; nd_i++) {
           subNode[nd_i].buildRef();
       }

       ((Attr)subNode[0]).EndlessCtrl = true;
       ((Attr)subNode[1]).EndlessCtrl = true;
       ((Attr)subNode[2]).EndlessCtrl = true;
       ((Attr)subNode[3]).EndlessCtrl = true;

       // Control defaults as in the other classes, with node 26 as the EndlessParent.
       a[27].setExpr(1);
       a[27].EndlessParent = formRoot.node[26];

       a[28].setExpr(1);
       a[28].EndlessParent = formRoot.node[26];

       a[29].setExpr(Int32.MaxValue);
       a[29].EndlessParent = formRoot.node[26];

       a[30].setExpr(ValueNothing.valueNothing);
       a[30].EndlessParent = formRoot.node[26];

       a[32].setExpr(ValueNothing.valueNothing);
       a[32].EndlessParent = formRoot.node[26];

       a[34].setExpr(ValueNothing.valueNothing);
       a[34].EndlessParent = formRoot.node[26];

       a[36].setExpr(ValueNothing.valueNothing);
       a[36].EndlessParent = formRoot.node[26];                               
       // a[36] uses four decimals, which is more than every other attribute here except a[2406].
       a[36].Decimals = 4;                                                      
       // The condition is true only when a[36] holds a value and that value is greater than
       // Cache.c1.f426. It is paired with two actions: a call to the external function "Msg" with
       // three string arguments, then an assignment that writes the same Cache.c1.f426 back into
       // a[36].
       a[36].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(a[36], false)
                    ),
                    new ExprGtDouble(
                        new VariableAttr(a[36], false),
                        Cache.c1.f426
                    )
                ),
                new Expr[] { 
                      new ExprExtFun(
                        "Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 },
                        Cache.c1.ta30),
                      new ActionAssign(a[36], Cache.c1.f426, false)
                }
            )
       );         

    }

    /// <summary>
    /// Wakes the observers of RowCount with the given Env, as in the other three classes.
    /// </summary>
    public void reEvalOneRow(Env env) {                                                                
       ((Attr)subNode[0]).wakeObservers(env);                                                           
    }                                            
}
