/*
 * Defines three repeating row groups of one form, each an Endless subclass that builds its
 * children in the constructor and then wires their formulas, parent group and change observers in
 * buildRef. Each group holds four row-control attributes (RowCount, MinRows, MaxRows, CurrRow),
 * then data fields, then a final amount field that serves as a row counter. buildRef reaches into
 * the form-wide attr and node arrays by fixed index, including entries outside the group such as
 * attr[1575] and attr[4270], so those entries must already exist when it runs. The three classes
 * differ only in indices, field lists, cached constants and outside observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Row group with five data fields plus the amount field; the attr entries wired in buildRef run
/// from 1290 to 1300 in steps of two, each one above the node number given to a field.
/// </summary>
public class Endless__BPRINPUT__sid3__Endless20: Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and every child are
  /// built while no name is set; the single name is wrapped into a one-element array only
  /// afterwards.
  /// </summary>
  public Endless__BPRINPUT__sid3__Endless20(Form formRoot
                                           ,Section parent
                                           ,string name
                                           ,int nodeNo)
  :this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  public Endless__BPRINPUT__sid3__Endless20(Form formRoot
                                           ,Section parent
                                           ,string[] names
                                           ,int nodeNo)
  :base(formRoot,parent,names,nodeNo)
  {
    // The length must equal the number of slots filled below, because buildRef calls buildRef on
    // every entry and an unfilled slot would be null there.
    subNode = new Section[10];
    // Slots 0 to 3 are the row-control attributes; their constructor defaults (1, 1, int.MaxValue,
    // none) match the expressions buildRef sets later, and buildRef casts exactly these four slots
    // to Attr.
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",1285,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",1286,Type.typeInt,1);
    subNode[2] = new Attr(formRoot,this,"MaxRows",1287,Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",1288,Type.typeInt);
    // Each field gets a three-entry name array and a node number; node numbers step by two,
    // leaving the next number for the field's attr entry that buildRef addresses.
    subNode[4] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F47"
        ,"KontonrVirkGaeld"
        ,""
      }
      ,1289);
    subNode[5] = new Field__StandardString(formRoot,this,new string[]
      {
        "F59"
        ,"TekstVirkGaeld_1"
        ,""
      }
      ,1291);
    subNode[6] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F69"
        ,"UltimoVirkGaeld_1"
        ,""
      }
      ,1293);
    subNode[7] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F79"
        ,"PrimoVirkGaeld_1"
        ,""
      }
      ,1295);
    subNode[8] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F89"
        ,"PrimoVirkSidsteGaeld_1"
        ,""
      }
      ,1297);
    // Takes its names from the shared cache instead of a literal array; its attr entry 1300 is the
    // counter that drives the first field's numbering.
    subNode[9] = new Field__StandardAmount(formRoot,this,Cache.c1.f228,1299);
  }
  /// <summary>
  /// Order matters: the subnode lookup is rebuilt, the base wiring runs once, and every child wires
  /// itself before the expressions and observers below are set, so these settings are applied after
  /// anything the children set.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    base.initSubNodeHash();
    // The flag stops repeated calls from running the base wiring a second time, while the child
    // wiring and settings below are applied again.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i=0;i<subNode.Length;++i)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Every attribute is tied to node 1284, the number just below RowCount's 1285, as its
    // EndlessParent.
    attr[1285].setExpr(1);
      attr[1285].EndlessParent = (Endless)formRoot.node[1284];
    attr[1286].setExpr(1);
      attr[1286].EndlessParent = (Endless)formRoot.node[1284];
    attr[1287].setExpr(Int32.MaxValue);
      attr[1287].EndlessParent = (Endless)formRoot.node[1284];
    attr[1288].setExpr(ValueNothing.valueNothing);
      attr[1288].EndlessParent = (Endless)formRoot.node[1284];
    // Numbering field: when counter attr[1300] equals 1 it takes the cached constant; otherwise it
    // adds 1 to its own made-defined value, so 7 becomes 8. The counter is referenced with false
    // and the self-reference with true.
    attr[1290].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1300],false),ValueInt.valueInt1), Cache.c12.i5843, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1290],true)),ValueInt.valueInt1)));
      attr[1290].EndlessParent = (Endless)formRoot.node[1284];
      attr[1290].Decimals = 0;
      // Registers an EndlessInfo with category 3 on itself; the counter below also registers
      // category 2 against this field.
      attr[1290].setObserver(new EndlessInfo(attr[1290],3));
    attr[1292].setExpr(ValueNothing.valueNothing);
      attr[1292].EndlessParent = (Endless)formRoot.node[1284];
    attr[1294].setExpr(ValueNothing.valueNothing);
      attr[1294].EndlessParent = (Endless)formRoot.node[1284];
      attr[1294].Decimals = 0;
      // Ultimo changes are sent to attr[1575], outside this group; the primo field below sends to
      // attr[1579].
      attr[1294].setObserver(attr[1575]);
    attr[1296].setExpr(ValueNothing.valueNothing);
      attr[1296].EndlessParent = (Endless)formRoot.node[1284];
      attr[1296].Decimals = 0;
      attr[1296].setObserver(attr[1579]);
    // Unlike the two amounts above, no observer is attached to this field.
    attr[1298].setExpr(ValueNothing.valueNothing);
      attr[1298].EndlessParent = (Endless)formRoot.node[1284];
      attr[1298].Decimals = 0;
    // Counter: adds 1 to its own made-defined value, so 3 gives 4; its observers include an
    // EndlessInfo for the numbering field attr[1290], linking each counter change to that field.
    attr[1300].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1300],true)),ValueInt.valueInt1));
      attr[1300].EndlessParent = (Endless)formRoot.node[1284];
      attr[1300].setObserver(new AttrRef[]{new EndlessInfo(attr[1300],3),new EndlessInfo(attr[1290],2)});
  }
  /// <summary>
  /// Re-evaluation of a row starts at RowCount: waking its observers lets the links set in buildRef
  /// carry the change on.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Same layout and wiring as the previous group with every index shifted by 17 (parent node 1301,
/// attrs 1302 to 1317), other field names, another cached constant and other outside observers.
/// </summary>
public class Endless__BPRINPUT__sid3__Endless21: Endless
{
  public Endless__BPRINPUT__sid3__Endless21(Form formRoot
                                           ,Section parent
                                           ,string name
                                           ,int nodeNo)
  :this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  public Endless__BPRINPUT__sid3__Endless21(Form formRoot
                                           ,Section parent
                                           ,string[] names
                                           ,int nodeNo)
  :base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",1302,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",1303,Type.typeInt,1);
    subNode[2] = new Attr(formRoot,this,"MaxRows",1304,Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",1305,Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F280"
        ,"KontonrFinKonGaeld"
        ,""
      }
      ,1306);
    subNode[5] = new Field__StandardString(formRoot,this,new string[]
      {
        "F281"
        ,"TekstFinKonGaeld_1"
        ,""
      }
      ,1308);
    subNode[6] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F282"
        ,"UltimoFinKonGaeld_1"
        ,""
      }
      ,1310);
    subNode[7] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F283"
        ,"PrimoFinKonGaeld_1"
        ,""
      }
      ,1312);
    subNode[8] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F284"
        ,"PrimoFinKonGaeldSidste_1"
        ,""
      }
      ,1314);
    subNode[9] = new Field__StandardAmount(formRoot,this,Cache.c1.f199,1316);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i=0;i<subNode.Length;++i)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[1302].setExpr(1);
      attr[1302].EndlessParent = (Endless)formRoot.node[1301];
    attr[1303].setExpr(1);
      attr[1303].EndlessParent = (Endless)formRoot.node[1301];
    attr[1304].setExpr(Int32.MaxValue);
      attr[1304].EndlessParent = (Endless)formRoot.node[1301];
    attr[1305].setExpr(ValueNothing.valueNothing);
      attr[1305].EndlessParent = (Endless)formRoot.node[1301];
    // Same numbering rule, switching on counter attr[1317] and falling back to Cache.c12.i5844
    // when it equals 1.
    attr[1307].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1317],false),ValueInt.valueInt1), Cache.c12.i5844, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1307],true)),ValueInt.valueInt1)));
      attr[1307].EndlessParent = (Endless)formRoot.node[1301];
      attr[1307].Decimals = 0;
      attr[1307].setObserver(new EndlessInfo(attr[1307],3));
    attr[1309].setExpr(ValueNothing.valueNothing);
      attr[1309].EndlessParent = (Endless)formRoot.node[1301];
    attr[1311].setExpr(ValueNothing.valueNothing);
      attr[1311].EndlessParent = (Endless)formRoot.node[1301];
      attr[1311].Decimals = 0;
      // Here the ultimo amount notifies attr[1611] and the primo amount attr[1609].
      attr[1311].setObserver(attr[1611]);
    attr[1313].setExpr(ValueNothing.valueNothing);
      attr[1313].EndlessParent = (Endless)formRoot.node[1301];
      attr[1313].Decimals = 0;
      attr[1313].setObserver(attr[1609]);
    attr[1315].setExpr(ValueNothing.valueNothing);
      attr[1315].EndlessParent = (Endless)formRoot.node[1301];
      attr[1315].Decimals = 0;
    // Counter for this group; as before it notifies itself with category 3 and the numbering field
    // attr[1307] with category 2.
    attr[1317].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1317],true)),ValueInt.valueInt1));
      attr[1317].EndlessParent = (Endless)formRoot.node[1301];
      attr[1317].setObserver(new AttrRef[]{new EndlessInfo(attr[1317],3),new EndlessInfo(attr[1307],2)});
  }
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Largest group: eight data fields plus the amount field, parent node 1318 and attrs 1319 to 1340.
/// </summary>
public class Endless__BPRINPUT__sid3__Endless3: Endless
{
  public Endless__BPRINPUT__sid3__Endless3(Form formRoot
                                          ,Section parent
                                          ,string name
                                          ,int nodeNo)
  :this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  public Endless__BPRINPUT__sid3__Endless3(Form formRoot
                                          ,Section parent
                                          ,string[] names
                                          ,int nodeNo)
  :base(formRoot,parent,names,nodeNo)
  {
    // Thirteen slots: four control attributes, eight fields and the amount field.
    subNode = new Section[13];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",1319,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",1320,Type.typeInt,1);
    subNode[2] = new Attr(formRoot,this,"MaxRows",1321,Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",1322,Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F1"
        ,"KontoNr"
        ,""
      }
      ,1323);
    subNode[5] = new Field__StandardString(formRoot,this,new string[]
      {
        "F1275"
        ,"OblTekst"
        ,""
      }
      ,1325);
    subNode[6] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F1278"
        ,"fultimo"
        ,""
      }
      ,1327);
    subNode[7] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F1276"
        ,"fprimo"
        ,""
      }
      ,1329);
    subNode[8] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F18"
        ,"fprimosidste"
        ,""
      }
      ,1331);
    subNode[9] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F1277"
        ,"fregulering"
        ,""
      }
      ,1333);
    subNode[10] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F1279"
        ,"srenter"
        ,""
      }
      ,1335);
    subNode[11] = new Field__StandardCurrency(formRoot,this,new string[]
      {
        "F1280"
        ,"skursavance"
        ,""
      }
      ,1337);
    subNode[12] = new Field__StandardAmount(formRoot,this,Cache.c6.f2567,1339);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i=0;i<subNode.Length;++i)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[1319].setExpr(1);
      attr[1319].EndlessParent = (Endless)formRoot.node[1318];
    attr[1320].setExpr(1);
      attr[1320].EndlessParent = (Endless)formRoot.node[1318];
    attr[1321].setExpr(Int32.MaxValue);
      attr[1321].EndlessParent = (Endless)formRoot.node[1318];
    attr[1322].setExpr(ValueNothing.valueNothing);
      attr[1322].EndlessParent = (Endless)formRoot.node[1318];
    // Numbering rule switching on counter attr[1340] and falling back to Cache.c12.i5845.
    attr[1324].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1340],false),ValueInt.valueInt1), Cache.c12.i5845, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1324],true)),ValueInt.valueInt1)));
      attr[1324].EndlessParent = (Endless)formRoot.node[1318];
      attr[1324].Decimals = 0;
      attr[1324].setObserver(new EndlessInfo(attr[1324],3));
    attr[1326].setExpr(ValueNothing.valueNothing);
      attr[1326].EndlessParent = (Endless)formRoot.node[1318];
      // The text field here notifies attr[4270]; that entry observes four fields of this group
      // (text, ultimo, primo and primo sidste).
      attr[1326].setObserver(attr[4270]);
    attr[1328].setExpr(ValueNothing.valueNothing);
      attr[1328].EndlessParent = (Endless)formRoot.node[1318];
      attr[1328].Decimals = 0;
      // An AttrRef array registers several observers at once: ultimo notifies attr[4270] and
      // attr[1774], primo below notifies attr[4270] and attr[1790].
      attr[1328].setObserver(new AttrRef[]{attr[4270],attr[1774]});
    attr[1330].setExpr(ValueNothing.valueNothing);
      attr[1330].EndlessParent = (Endless)formRoot.node[1318];
      attr[1330].Decimals = 0;
      attr[1330].setObserver(new AttrRef[]{attr[4270],attr[1790]});
    attr[1332].setExpr(ValueNothing.valueNothing);
      attr[1332].EndlessParent = (Endless)formRoot.node[1318];
      attr[1332].Decimals = 0;
      attr[1332].setObserver(attr[4270]);
    // The regulering, renter and kursavance amounts get zero decimals but no observer.
    attr[1334].setExpr(ValueNothing.valueNothing);
      attr[1334].EndlessParent = (Endless)formRoot.node[1318];
      attr[1334].Decimals = 0;
    attr[1336].setExpr(ValueNothing.valueNothing);
      attr[1336].EndlessParent = (Endless)formRoot.node[1318];
      attr[1336].Decimals = 0;
    attr[1338].setExpr(ValueNothing.valueNothing);
      attr[1338].EndlessParent = (Endless)formRoot.node[1318];
      attr[1338].Decimals = 0;
    // Counter for this group, adding 1 to its own made-defined value and notifying the numbering
    // field attr[1324].
    attr[1340].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1340],true)),ValueInt.valueInt1));
      attr[1340].EndlessParent = (Endless)formRoot.node[1318];
      attr[1340].setObserver(new AttrRef[]{new EndlessInfo(attr[1340],3),new EndlessInfo(attr[1324],2)});
  }
  /// <summary>
  /// Same entry point as the other groups: waking RowCount's observers starts the row's update
  /// chain.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
