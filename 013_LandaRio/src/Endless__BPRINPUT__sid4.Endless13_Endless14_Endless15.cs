/*
 * Builds three repeating-row sections that share one layout: each constructor creates four
 * row-control attributes and six fields, and each buildRef wires start expressions, a parent node
 * and observers onto the form-wide attr table by fixed index. buildRef must run after the
 * constructor, because it casts subNode entries and calls their own buildRef. In each section one
 * attr is a counter that adds one to itself. A second attr takes a cached value when that counter
 * equals 1 and otherwise adds one to itself. reEvalOneRow, which cannot be reached before
 * construction, wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid4__Endless13:Endless
  {
  /// <summary>
  /// The single-name overload passes a null names array to the base constructor and only then
  /// stores the name as a one-element array, so the base constructor receives null rather than the
  /// name.
  /// </summary>
  public Endless__BPRINPUT__sid4__Endless13(Form formRoot, Section parent, string name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo)
    {
    this.name = new string[] { name};
    }

  public Endless__BPRINPUT__sid4__Endless13(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
    // Ten children in a fixed order: buildRef and reEvalOneRow address slots 0 to 3 by position
    // and cast them to Attr, so reordering the array breaks both.
    subNode = new Section[10];
    // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow is given no start
    // value.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2017, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2018, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2019, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2020, Type.typeInt);
    // Field node numbers step by two, from 2021 to 2031. buildRef configures the attrs one number
    // above each, 2022 to 2032.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F129","KontonrHensat",""}, 2021);
    subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F130","TekstHensat_2",""}, 2023);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F131","UltimoHensat_2",""}, 2025);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F132","PrimoHensat_2",""}, 2027);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F139","PrimoHensatSidste_2",""}, 2029);
    // The last field takes its names from a cached array instead of a literal one.
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f168, 2031);
    }
   public override void buildRef()
     {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash();
     // initSubNodeHash runs on every call. The guard stops the base buildRef from running again on
     // a repeated call, but the child buildRef calls and the attr wiring below run on every call.
     if(!buildRef_hasBeenCalled) base.buildRef();
     for(int i=0; i<subNode.Length; i++)
       subNode[i].buildRef();
     ((Attr)subNode[0]).EndlessCtrl = true;
     ((Attr)subNode[1]).EndlessCtrl = true;
     ((Attr)subNode[2]).EndlessCtrl = true;
     ((Attr)subNode[3]).EndlessCtrl = true;
     // The control attrs get the same start values that the constructor gave them, and every attr
     // configured here points its EndlessParent at node 2016.
     attr[2017].setExpr( 1 );
     attr[2017].EndlessParent = formRoot.node[2016];
     attr[2018].setExpr( 1 );
     attr[2018].EndlessParent = formRoot.node[2016];
     attr[2019].setExpr( int.MaxValue );
     attr[2019].EndlessParent = formRoot.node[2016];
     attr[2020].setExpr( ValueNothing.valueNothing );
     attr[2020].EndlessParent = formRoot.node[2016];
     // When attr[2032] equals 1, this takes Cache.c12.i5914. Otherwise it is attr[2022] itself,
     // read with flag true and wrapped in ExprMakeDefined, plus 1. Example: a counter of 1 yields
     // the cached value, while a counter of 3 with attr[2022] reading 10 yields 11.
     attr[2022].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( attr[2032], false ), ValueInt.valueInt1 ), Cache.c12.i5914, new ExprAddDouble( new ExprMakeDefined( new VariableAttr( attr[2022], true ) ), ValueInt.valueInt1 ) ) );
     attr[2022].EndlessParent = formRoot.node[2016];
     attr[2022].Decimals = 0 ;
     // EndlessInfo pairs an attr with a number. Here the number is 3, and the attr is attr[2022]
     // itself.
     attr[2022].setObserver( new EndlessInfo( attr[2022], 3 ) );
     attr[2024].setExpr( ValueNothing.valueNothing );
     attr[2024].EndlessParent = formRoot.node[2016];
     attr[2026].setExpr( ValueNothing.valueNothing );
     attr[2026].EndlessParent = formRoot.node[2016];
     attr[2026].Decimals = 0 ;
     // attr[2376] is registered as observer of attr[2026], and attr[2384] of attr[2028] below.
     // attr[2030] gets decimals but no observer.
     attr[2026].setObserver( attr[2376] );
     attr[2028].setExpr( ValueNothing.valueNothing );
     attr[2028].EndlessParent = formRoot.node[2016];
     attr[2028].Decimals = 0 ;
     attr[2028].setObserver( attr[2384] );
     attr[2030].setExpr( ValueNothing.valueNothing );
     attr[2030].EndlessParent = formRoot.node[2016];
     attr[2030].Decimals = 0 ;
     // Running counter: its own value, read with flag true and made defined, plus 1. If the
     // made-defined start is 0, it goes 1, 2, 3 from row to row.
     attr[2032].setExpr( new ExprAddInt( new ExprMakeDefined( new VariableAttr( attr[2032], true ) ), ValueInt.valueInt1 ) );
     attr[2032].EndlessParent = formRoot.node[2016];
     // Two observers: attr[2032] itself with 3, and attr[2022] with 2. This links the counter to
     // the expression at attr[2022] that tests it for 1.
     attr[2032].setObserver( new EndlessInfo( attr[2032], 3 ), new EndlessInfo( attr[2022], 2 ) );
     }
   //
   // Public function
   // for re-evaluation of
   // one line
   //
   public void reEvalOneRow( Env env )
    {
    ((Attr)subNode[0]).wakeObservers( env );
    }
  }

public class Endless__BPRINPUT__sid4__Endless14:Endless
  {
  public Endless__BPRINPUT__sid4__Endless14(Form formRoot, Section parent, string name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo)
    {
    this.name = new string[] { name};
    }

  /// <summary>
  /// Same layout as the section above, moved to attrs 2034 to 2049, with node 2033 as
  /// EndlessParent.
  /// </summary>
  public Endless__BPRINPUT__sid4__Endless14(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2034, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2035, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2036, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2037, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F142","KontonrPant",""}, 2038);
    subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F143","TekstPant_2",""}, 2040);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F144","UltimoPant_2",""}, 2042);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F161","PrimoPant_2",""}, 2044);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F162","PrimoPantSidste_2",""}, 2046);
    // This section's cached names come from Cache.c1.f48.
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f48, 2048);
    }
   public override void buildRef()
     {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash();
     // Same guard as above: the base buildRef runs at most once, and the rest repeats on every
     // call.
     if(!buildRef_hasBeenCalled) base.buildRef();
     for(int i=0; i<subNode.Length; i++)
       subNode[i].buildRef();
     ((Attr)subNode[0]).EndlessCtrl = true;
     ((Attr)subNode[1]).EndlessCtrl = true;
     ((Attr)subNode[2]).EndlessCtrl = true;
     ((Attr)subNode[3]).EndlessCtrl = true;
     attr[2034].setExpr( 1 );
     attr[2034].EndlessParent = formRoot.node[2033];
     attr[2035].setExpr( 1 );
     attr[2035].EndlessParent = formRoot.node[2033];
     attr[2036].setExpr( int.MaxValue );
     attr[2036].EndlessParent = formRoot.node[2033];
     attr[2037].setExpr( ValueNothing.valueNothing );
     attr[2037].EndlessParent = formRoot.node[2033];
     // When counter attr[2049] equals 1, this selects Cache.c12.i5915. Otherwise it is attr[2039]
     // read with flag true, made defined, plus 1.
     attr[2039].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( attr[2049], false ), ValueInt.valueInt1 ), Cache.c12.i5915, new ExprAddDouble( new ExprMakeDefined( new VariableAttr( attr[2039], true ) ), ValueInt.valueInt1 ) ) );
     attr[2039].EndlessParent = formRoot.node[2033];
     attr[2039].Decimals = 0 ;
     attr[2039].setObserver( new EndlessInfo( attr[2039], 3 ) );
     attr[2041].setExpr( ValueNothing.valueNothing );
     attr[2041].EndlessParent = formRoot.node[2033];
     attr[2043].setExpr( ValueNothing.valueNothing );
     attr[2043].EndlessParent = formRoot.node[2033];
     attr[2043].Decimals = 0 ;
     // attr[2429] observes attr[2043], and attr[2431] observes attr[2045] below. attr[2047] has no
     // observer.
     attr[2043].setObserver( attr[2429] );
     attr[2045].setExpr( ValueNothing.valueNothing );
     attr[2045].EndlessParent = formRoot.node[2033];
     attr[2045].Decimals = 0 ;
     attr[2045].setObserver( attr[2431] );
     attr[2047].setExpr( ValueNothing.valueNothing );
     attr[2047].EndlessParent = formRoot.node[2033];
     attr[2047].Decimals = 0 ;
     // Counter for this section, built the same way as attr[2032] above.
     attr[2049].setExpr( new ExprAddInt( new ExprMakeDefined( new VariableAttr( attr[2049], true ) ), ValueInt.valueInt1 ) );
     attr[2049].EndlessParent = formRoot.node[2033];
     // The counter notifies itself with 3 and attr[2039] with 2, so the cached-value test stays
     // tied to it.
     attr[2049].setObserver( new EndlessInfo( attr[2049], 3 ), new EndlessInfo( attr[2039], 2 ) );
     }
   //
   // Public function
   // for re-evaluation of
   // one line
   //
   public void reEvalOneRow( Env env )
    {
    ((Attr)subNode[0]).wakeObservers( env );
    }
  }

public class Endless__BPRINPUT__sid4__Endless15:Endless
  {
  public Endless__BPRINPUT__sid4__Endless15(Form formRoot, Section parent, string name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo)
    {
    this.name = new string[] { name};
    }

  /// <summary>
  /// Same layout again, with attrs 2051 to 2066 and node 2050 as EndlessParent.
  /// </summary>
  public Endless__BPRINPUT__sid4__Endless15(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2051, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2052, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2053, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2054, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F173","KontonrFinKon",""}, 2055);
    subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F174","TekstFinKon_2",""}, 2057);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F163","UltimoFinKon_2",""}, 2059);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F164","PrimoFinKon_2",""}, 2061);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F165","PrimoFinKonSidste_2",""}, 2063);
    // This section's cached names come from Cache.c1.f367.
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f367, 2065);
    }
   public override void buildRef()
     {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash();
     // The base buildRef runs once. The children and the wiring below are rebuilt on each call.
     if(!buildRef_hasBeenCalled) base.buildRef();
     for(int i=0; i<subNode.Length; i++)
       subNode[i].buildRef();
     ((Attr)subNode[0]).EndlessCtrl = true;
     ((Attr)subNode[1]).EndlessCtrl = true;
     ((Attr)subNode[2]).EndlessCtrl = true;
     ((Attr)subNode[3]).EndlessCtrl = true;
     attr[2051].setExpr( 1 );
     attr[2051].EndlessParent = formRoot.node[2050];
     attr[2052].setExpr( 1 );
     attr[2052].EndlessParent = formRoot.node[2050];
     attr[2053].setExpr( int.MaxValue );
     attr[2053].EndlessParent = formRoot.node[2050];
     attr[2054].setExpr( ValueNothing.valueNothing );
     attr[2054].EndlessParent = formRoot.node[2050];
     // When counter attr[2066] equals 1, this selects Cache.c12.i5916. Otherwise it is attr[2056]
     // read with flag true, made defined, plus 1.
     attr[2056].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( attr[2066], false ), ValueInt.valueInt1 ), Cache.c12.i5916, new ExprAddDouble( new ExprMakeDefined( new VariableAttr( attr[2056], true ) ), ValueInt.valueInt1 ) ) );
     attr[2056].EndlessParent = formRoot.node[2050];
     attr[2056].Decimals = 0 ;
     attr[2056].setObserver( new EndlessInfo( attr[2056], 3 ) );
     attr[2058].setExpr( ValueNothing.valueNothing );
     attr[2058].EndlessParent = formRoot.node[2050];
     attr[2060].setExpr( ValueNothing.valueNothing );
     attr[2060].EndlessParent = formRoot.node[2050];
     attr[2060].Decimals = 0 ;
     // attr[2450] observes attr[2060], and attr[2452] observes attr[2062] below. attr[2064] is
     // left without an observer.
     attr[2060].setObserver( attr[2450] );
     attr[2062].setExpr( ValueNothing.valueNothing );
     attr[2062].EndlessParent = formRoot.node[2050];
     attr[2062].Decimals = 0 ;
     attr[2062].setObserver( attr[2452] );
     attr[2064].setExpr( ValueNothing.valueNothing );
     attr[2064].EndlessParent = formRoot.node[2050];
     attr[2064].Decimals = 0 ;
     // Counter for this section: its own value with flag true, made defined, plus 1.
     attr[2066].setExpr( new ExprAddInt( new ExprMakeDefined( new VariableAttr( attr[2066], true ) ), ValueInt.valueInt1 ) );
     attr[2066].EndlessParent = formRoot.node[2050];
     // As in the other sections, the counter notifies itself with 3 and the dependent attr[2056]
     // with 2.
     attr[2066].setObserver( new EndlessInfo( attr[2066], 3 ), new EndlessInfo( attr[2056], 2 ) );
     }
   //
   // Public function
   // for re-evaluation of
   // one line
   //
   public void reEvalOneRow( Env env )
    {
    ((Attr)subNode[0]).wakeObservers( env );
    }
  }
