/*
 * Configures one slice of a page's formula graph. It assigns expression trees, decimal settings
 * and dependent lists to entries of the shared formRoot.attr array, so the page's attributes
 * compute from one another. Most entries come in repeated groups: two sums, a constant
 * placeholder, a combined flag built from those three through ExprLocBind, a value that blanks the
 * second sum under a condition, and a flag that tests the placeholder again. Each attribute passed
 * to setObserver is one whose expression reads the attribute being set, so values flow from sums
 * into flags and totals. Entries are referenced before their own expressions are set, so the array
 * must already be fully populated when this runs.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRKAPSKAT__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only builds and wires expressions and evaluates nothing itself. It reads and changes only
    /// entries of formRoot.attr and the two subNode entries at the end. The statements are grouped
    /// by attribute index, not by dependency order, so moving a line does not change what depends
    /// on what.
    /// </summary>
    private void anothermethod5()
    {
        // locs is only an alias for the shared attribute array, so every call below mutates the
        // page's own Attr objects. The highest index touched is 4519, so the array needs at least
        // 4520 entries or the first out-of-range access throws IndexOutOfRangeException.
        Attr[] locs = formRoot.attr;
        // Same blanking rule as the D attributes in the groups below, applied to an earlier
        // group's second sum (4202). It yields ValueNothing when 3781 is true and 2815 is false,
        // and otherwise passes 4202 through; for example, 3781 true and 2815 true gives 4202's
        // value.
        locs[4209].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4202])));
        locs[4209].Decimals = 0;
        // Closing flag of the earlier group: it is true only when that group's combined flag 4207
        // holds and its placeholder 4205 equals 0.
        locs[4211].setExpr(new ExprAndBool(new VariableAttr(locs[4207]), new ExprEqqInt(new VariableAttr(locs[4205]), ValueInt.New(0))));
        locs[4213].setExpr(new ExprSum(new VariableAttr(locs[472])));
        locs[4213].Decimals = 0;
        locs[4213].setObserver(locs[4276], locs[3958], locs[3530]);
        // Each sum in this method is followed by an entry that simply reads 3991. All of these
        // copies read the same source, so changing 3991 affects every one of them at once.
        locs[4214].setExpr(new VariableAttr(locs[3991]));
        // Fixed text taken from Cache.c10. The flag on the next line reads it, which is why that
        // flag is registered as its only observer.
        locs[4216].setExpr(Cache.c10.s4607);
        locs[4216].setObserver(locs[4217]);
        // By De Morgan this is "3363 is true OR 4216 is empty". With 3363 false and 4216 non-empty
        // it is false; it becomes true if either condition changes. The same shape follows every
        // fixed or computed text entry in this method.
        locs[4217].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4216])))));
        // Starts a full group. The roles are A=4219 (sum of 1950), B=4222 (sum of 1961), C=4225
        // (constant placeholder), F=4227 (combined flag), D=4229 (B blanked under a condition) and
        // G=4231 (F and C==0). Later groups repeat this shape with other indexes.
        locs[4219].setExpr(new ExprSum(new VariableAttr(locs[1950])));
        locs[4219].Decimals = 0;
        // A is read by F and also by 3391. The first sum of the later groups lists the same 3391
        // as a dependent, so 3391 depends on many of these sums.
        locs[4219].setObserver(locs[4227], locs[3391]);
        locs[4220].setExpr(new VariableAttr(locs[3991]));
        locs[4222].setExpr(new ExprSum(new VariableAttr(locs[1961])));
        locs[4222].Decimals = 0;
        // B feeds three dependents: D passes it through, F tests it, and 3397, which the second
        // sum of later groups lists as well.
        locs[4222].setObserver(locs[4229], locs[4227], locs[3397]);
        locs[4223].setExpr(new VariableAttr(locs[3991]));
        // The placeholder C is a plain constant here. Its dependents are E=4466, which requires
        // 4192==1 as well as C, then G and F, which both compare C with 0.
        locs[4225].setExpr(0);
        locs[4225].setObserver(locs[4466], locs[4231], locs[4227]);
        // ExprLocBind binds A, B and C to locals 0, 1 and 2 by position. If C is not 0 the result
        // is 0. Otherwise, when 3781 is true, the result is 0 if A is 0 and true if A is not 0.
        // When 3781 is false, the result is false only if both A and B are 0. Example: 3781 false,
        // A=0, B=5, C=0 gives true; with 3781 true the same numbers give 0.
        locs[4227].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4219])), new LocBind(0, new VariableAttr(locs[4222])), new LocBind(0, new VariableAttr(locs[4225])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4225]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        // G re-tests F, so F lists G as its only dependent.
        locs[4227].setObserver(locs[4231]);
        // D hides B as ValueNothing whenever 3781 is true and 2815 is false, and otherwise shows
        // B's value unchanged.
        locs[4229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4222])));
        locs[4229].Decimals = 0;
        // G is true only if F is true and C equals 0. While C holds 0 this follows F, and any
        // other value of C makes it false.
        locs[4231].setExpr(new ExprAndBool(new VariableAttr(locs[4227]), new ExprEqqInt(new VariableAttr(locs[4225]), ValueInt.New(0))));
        locs[4233].setExpr(Cache.c10.s4611);
        locs[4233].setObserver(locs[4234]);
        locs[4234].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4233])))));
        locs[4236].setExpr(new ExprSum(new VariableAttr(locs[1774])));
        locs[4236].Decimals = 0;
        locs[4236].setObserver(locs[4244], locs[3391]);
        locs[4237].setExpr(new VariableAttr(locs[3991]));
        locs[4239].setExpr(new ExprSum(new VariableAttr(locs[1785])));
        locs[4239].Decimals = 0;
        locs[4239].setObserver(locs[4246], locs[4244], locs[3397]);
        locs[4240].setExpr(new VariableAttr(locs[3991]));
        locs[4242].setExpr(0);
        // E for this group is 4472, defined near the end of the method as 4192==1 AND 4242.
        locs[4242].setObserver(locs[4472], locs[4251], locs[4244]);
        locs[4244].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4236])), new LocBind(0, new VariableAttr(locs[4239])), new LocBind(0, new VariableAttr(locs[4242])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4242]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4244].setObserver(locs[4251]);
        locs[4246].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4239])));
        locs[4246].Decimals = 0;
        locs[4248].setExpr(new ExprSum(new VariableAttr(locs[483])));
        locs[4248].Decimals = 0;
        locs[4248].setObserver(locs[3960], locs[4292], locs[3918], locs[3530]);
        locs[4249].setExpr(new VariableAttr(locs[3991]));
        locs[4251].setExpr(new ExprAndBool(new VariableAttr(locs[4244]), new ExprEqqInt(new VariableAttr(locs[4242]), ValueInt.New(0))));
        locs[4253].setExpr(Cache.c10.s4615);
        locs[4253].setObserver(locs[4254]);
        locs[4254].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4253])))));
        // Group with A=4256, B=4259, C=4262, F=4267, D=4269 and G=4271. The text pair 4264 and
        // 4265 sits between C and F only because of index order.
        locs[4256].setExpr(new ExprSum(new VariableAttr(locs[2082])));
        locs[4256].Decimals = 0;
        locs[4256].setObserver(locs[4267], locs[3391]);
        locs[4257].setExpr(new VariableAttr(locs[3991]));
        locs[4259].setExpr(new ExprSum(new VariableAttr(locs[2093])));
        locs[4259].Decimals = 0;
        locs[4259].setObserver(locs[4269], locs[4267], locs[3397]);
        locs[4260].setExpr(new VariableAttr(locs[3991]));
        locs[4262].setExpr(0);
        locs[4262].setObserver(locs[4478], locs[4271], locs[4267]);
        locs[4264].setExpr(new ExprAddString(Cache.c11.s5346, new VariableAttr(new AttrRefWithIndex(446, 287, 7, ValueInt.valueInt1))));
        locs[4264].setObserver(locs[4265]);
        locs[4265].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4264])))));
        locs[4267].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4256])), new LocBind(0, new VariableAttr(locs[4259])), new LocBind(0, new VariableAttr(locs[4262])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4262]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4267].setObserver(locs[4271]);
        locs[4269].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4259])));
        locs[4269].Decimals = 0;
        locs[4271].setExpr(new ExprAndBool(new VariableAttr(locs[4267]), new ExprEqqInt(new VariableAttr(locs[4262]), ValueInt.New(0))));
        locs[4273].setExpr(Cache.c10.s4619);
        locs[4273].setObserver(locs[4274]);
        locs[4274].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4273])))));
        // Adds 4142, 282 and 4213 as doubles. For example 10 + 2 + 3 gives 15. Because 4213 lists
        // 4276 as an observer, a change in 472's sum reaches this total.
        locs[4276].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(locs[4142]), new VariableAttr(locs[282])), new VariableAttr(locs[4213])));
        locs[4276].Decimals = 0;
        // Group with A=4278, B=4281, C=4284, F=4286, D=4288 and G=4290. Here E is 4484.
        locs[4278].setExpr(new ExprSum(new VariableAttr(locs[1994])));
        locs[4278].Decimals = 0;
        locs[4278].setObserver(locs[4286], locs[3391]);
        locs[4279].setExpr(new VariableAttr(locs[3991]));
        locs[4281].setExpr(new ExprSum(new VariableAttr(locs[2005])));
        locs[4281].Decimals = 0;
        locs[4281].setObserver(locs[4288], locs[4286], locs[3397]);
        locs[4282].setExpr(new VariableAttr(locs[3991]));
        locs[4284].setExpr(0);
        locs[4284].setObserver(locs[4484], locs[4290], locs[4286]);
        locs[4286].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4278])), new LocBind(0, new VariableAttr(locs[4281])), new LocBind(0, new VariableAttr(locs[4284])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4284]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4286].setObserver(locs[4290]);
        locs[4288].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4281])));
        locs[4288].Decimals = 0;
        locs[4290].setExpr(new ExprAndBool(new VariableAttr(locs[4286]), new ExprEqqInt(new VariableAttr(locs[4284]), ValueInt.New(0))));
        // Second three-term total: 4153 + 285 + 4248, with 4248 being the sum of 483. It has a
        // single dependent, 3920.
        locs[4292].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(locs[4153]), new VariableAttr(locs[285])), new VariableAttr(locs[4248])));
        locs[4292].Decimals = 0;
        locs[4292].setObserver(locs[3920]);
        locs[4294].setExpr(Cache.c10.s4623);
        locs[4294].setObserver(locs[4295]);
        locs[4295].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4294])))));
        // Group with A=4297, B=4300, C=4303, F=4305, D=4307 and G=4309. Here E is 4492.
        locs[4297].setExpr(new ExprSum(new VariableAttr(locs[2126])));
        locs[4297].Decimals = 0;
        locs[4297].setObserver(locs[4305], locs[3391]);
        locs[4298].setExpr(new VariableAttr(locs[3991]));
        locs[4300].setExpr(new ExprSum(new VariableAttr(locs[2137])));
        locs[4300].Decimals = 0;
        locs[4300].setObserver(locs[4307], locs[4305], locs[3397]);
        locs[4301].setExpr(new VariableAttr(locs[3991]));
        locs[4303].setExpr(0);
        locs[4303].setObserver(locs[4492], locs[4309], locs[4305]);
        locs[4305].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4297])), new LocBind(0, new VariableAttr(locs[4300])), new LocBind(0, new VariableAttr(locs[4303])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4303]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4305].setObserver(locs[4309]);
        locs[4307].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4300])));
        locs[4307].Decimals = 0;
        locs[4309].setExpr(new ExprAndBool(new VariableAttr(locs[4305]), new ExprEqqInt(new VariableAttr(locs[4303]), ValueInt.New(0))));
        // Binds 2310 as local 0 and 2299 as local 1, then checks cases in order. Call the value
        // read through AttrRefWithIndex(445,162,7,1) X. X==1 with L0==0 and L1!=0 gives 0. X==1
        // with L0!=0 and L1==0 gives 1. The same two checks are made with X==0 and 3781==1. Any
        // other case gives (X==0 AND L0!=0) OR L1!=0. Example: X=0, 3781=0, L0=0, L1=3 reaches the
        // last case and is true.
        locs[4311].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[2310])), new LocBind(0, new VariableAttr(locs[2299])) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(locs[3781]), ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(locs[3781]), ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0))))))));
        locs[4313].setExpr(Cache.c10.s4641);
        locs[4313].setObserver(locs[4314]);
        locs[4314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4313])))));
        // Group with A=4316, B=4319, C=4322, F=4330, D=4332 and G=4334. The entries 4324 to 4328
        // that sit in between belong to other computations.
        locs[4316].setExpr(new ExprSum(new VariableAttr(locs[1818])));
        locs[4316].Decimals = 0;
        locs[4316].setObserver(locs[4330], locs[3391]);
        locs[4317].setExpr(new VariableAttr(locs[3991]));
        locs[4319].setExpr(new ExprSum(new VariableAttr(locs[1829])));
        locs[4319].Decimals = 0;
        locs[4319].setObserver(locs[4332], locs[4330], locs[3397]);
        locs[4320].setExpr(new VariableAttr(locs[3991]));
        locs[4322].setExpr(0);
        locs[4322].setObserver(locs[4504], locs[4334], locs[4330]);
        // When 34 is true the result is valueString0. Otherwise 3993 picks the text: 1, 3 and 4
        // give the same cached text s4995, 2 gives s4970 joined with the
        // AttrRefWithIndex(446,215,7,1) value, and any other value gives valueString0. Example: 34
        // false and 3993=2 yields the joined text.
        locs[4324].setExpr(new ExprIf(new VariableAttr(locs[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(locs[3993]), ValueInt.valueInt1), Cache.c10.s4995, new ExprIf(new ExprEqqDouble(new VariableAttr(locs[3993]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4970, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(locs[3993]), ValueInt.valueInt3), Cache.c10.s4995, new ExprIf(new ExprEqqDouble(new VariableAttr(locs[3993]), ValueInt.valueInt4), Cache.c10.s4995, ValueString.valueString0))))));
        locs[4324].setObserver(locs[4325]);
        locs[4325].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4324])))));
        // Standalone sum of 619, paired like the others with a copy of 3991. Its dependents are
        // outside this method.
        locs[4327].setExpr(new ExprSum(new VariableAttr(locs[619])));
        locs[4327].Decimals = 0;
        locs[4327].setObserver(locs[3591], locs[3037]);
        locs[4328].setExpr(new VariableAttr(locs[3991]));
        locs[4330].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4316])), new LocBind(0, new VariableAttr(locs[4319])), new LocBind(0, new VariableAttr(locs[4322])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4322]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4330].setObserver(locs[4334]);
        locs[4332].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4319])));
        locs[4332].Decimals = 0;
        locs[4334].setExpr(new ExprAndBool(new VariableAttr(locs[4330]), new ExprEqqInt(new VariableAttr(locs[4322]), ValueInt.New(0))));
        locs[4336].setExpr(Cache.c10.s4645);
        locs[4336].setObserver(locs[4337]);
        locs[4337].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4336])))));
        locs[4339].setExpr(new ExprSum(new VariableAttr(locs[1466])));
        locs[4339].Decimals = 0;
        locs[4339].setObserver(locs[4349], locs[3391]);
        locs[4340].setExpr(new VariableAttr(locs[3991]));
        // Same combined-flag formula as F in the groups, but over attributes from outside this
        // method (3091, 3100, 3370). Its only dependent is 3461. The entries 4355, 4374, 4389,
        // 4404 and 4489 repeat this with other inputs.
        locs[4342].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[3091])), new LocBind(0, new VariableAttr(locs[3100])), new LocBind(0, new VariableAttr(locs[3370])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[3370]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4342].setObserver(locs[3461]);
        locs[4344].setExpr(new ExprSum(new VariableAttr(locs[1477])));
        locs[4344].Decimals = 0;
        locs[4344].setObserver(locs[4351], locs[4349], locs[3397]);
        locs[4345].setExpr(new VariableAttr(locs[3991]));
        locs[4347].setExpr(0);
        locs[4347].setObserver(locs[4510], locs[4353], locs[4349]);
        // F for the group with A=4339, B=4344 and C=4347. The extra flag at 4342 placed above it
        // is unrelated to this group.
        locs[4349].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4339])), new LocBind(0, new VariableAttr(locs[4344])), new LocBind(0, new VariableAttr(locs[4347])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4347]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4349].setObserver(locs[4353]);
        locs[4351].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4344])));
        locs[4351].Decimals = 0;
        locs[4353].setExpr(new ExprAndBool(new VariableAttr(locs[4349]), new ExprEqqInt(new VariableAttr(locs[4347]), ValueInt.New(0))));
        locs[4355].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[3139])), new LocBind(0, new VariableAttr(locs[3168])), new LocBind(0, new VariableAttr(locs[3372])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[3372]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4355].setObserver(locs[3463]);
        // Text pair for the group starting at 4360, which repeats the full group shape with
        // E=4516.
        locs[4357].setExpr(Cache.c11.s5358);
        locs[4357].setObserver(locs[4358]);
        locs[4358].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4357])))));
        locs[4360].setExpr(new ExprSum(new VariableAttr(locs[2214])));
        locs[4360].Decimals = 0;
        locs[4360].setObserver(locs[4368], locs[3391]);
        locs[4361].setExpr(new VariableAttr(locs[3991]));
        locs[4363].setExpr(new ExprSum(new VariableAttr(locs[2225])));
        locs[4363].Decimals = 0;
        locs[4363].setObserver(locs[4370], locs[4368], locs[3397]);
        locs[4364].setExpr(new VariableAttr(locs[3991]));
        locs[4366].setExpr(0);
        locs[4366].setObserver(locs[4516], locs[4372], locs[4368]);
        locs[4368].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4360])), new LocBind(0, new VariableAttr(locs[4363])), new LocBind(0, new VariableAttr(locs[4366])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4366]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4368].setObserver(locs[4372]);
        locs[4370].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4363])));
        locs[4370].Decimals = 0;
        locs[4372].setExpr(new ExprAndBool(new VariableAttr(locs[4368]), new ExprEqqInt(new VariableAttr(locs[4366]), ValueInt.New(0))));
        locs[4374].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[3233])), new LocBind(0, new VariableAttr(locs[3265])), new LocBind(0, new VariableAttr(locs[3374])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[3374]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4374].setObserver(locs[3465]);
        // Text pair for the group A=4379, B=4382, C=4385, F=4387, D=4391 and G=4393.
        locs[4376].setExpr(Cache.c4.s1823);
        locs[4376].setObserver(locs[4377]);
        locs[4377].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4376])))));
        locs[4379].setExpr(new ExprSum(new VariableAttr(locs[1862])));
        locs[4379].Decimals = 0;
        locs[4379].setObserver(locs[4387], locs[3391]);
        locs[4380].setExpr(new VariableAttr(locs[3991]));
        locs[4382].setExpr(new ExprSum(new VariableAttr(locs[1873])));
        locs[4382].Decimals = 0;
        locs[4382].setObserver(locs[4391], locs[4387], locs[3397]);
        locs[4383].setExpr(new VariableAttr(locs[3991]));
        locs[4385].setExpr(0);
        // This placeholder has no E attribute among its dependents. It lists 2855 instead. The
        // groups at 4406 and 4426 do the same with 2861 and 2867.
        locs[4385].setObserver(locs[4393], locs[4387], locs[2855]);
        locs[4387].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4379])), new LocBind(0, new VariableAttr(locs[4382])), new LocBind(0, new VariableAttr(locs[4385])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4385]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4387].setObserver(locs[4393]);
        locs[4389].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[3320])), new LocBind(0, new VariableAttr(locs[3331])), new LocBind(0, new VariableAttr(locs[3376])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[3376]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4389].setObserver(locs[3467]);
        locs[4391].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4382])));
        locs[4391].Decimals = 0;
        locs[4393].setExpr(new ExprAndBool(new VariableAttr(locs[4387]), new ExprEqqInt(new VariableAttr(locs[4385]), ValueInt.New(0))));
        locs[4395].setExpr(Cache.c11.s5020);
        locs[4395].setObserver(locs[4396]);
        locs[4396].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4395])))));
        locs[4398].setExpr(new ExprSum(new VariableAttr(locs[2038])));
        locs[4398].Decimals = 0;
        locs[4398].setObserver(locs[4408], locs[3391]);
        locs[4399].setExpr(new VariableAttr(locs[3991]));
        locs[4401].setExpr(new ExprSum(new VariableAttr(locs[2049])));
        locs[4401].Decimals = 0;
        locs[4401].setObserver(locs[4410], locs[4408], locs[3397]);
        locs[4402].setExpr(new VariableAttr(locs[3991]));
        // Out-of-group combined flag over 3338, 3341 and 3378. It is placed between B and C of the
        // 4398 group only by index order.
        locs[4404].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[3338])), new LocBind(0, new VariableAttr(locs[3341])), new LocBind(0, new VariableAttr(locs[3378])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[3378]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4404].setObserver(locs[3469]);
        locs[4406].setExpr(0);
        locs[4406].setObserver(locs[4412], locs[4408], locs[2861]);
        locs[4408].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4398])), new LocBind(0, new VariableAttr(locs[4401])), new LocBind(0, new VariableAttr(locs[4406])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4406]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4408].setObserver(locs[4412]);
        locs[4410].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4401])));
        locs[4410].Decimals = 0;
        locs[4412].setExpr(new ExprAndBool(new VariableAttr(locs[4408]), new ExprEqqInt(new VariableAttr(locs[4406]), ValueInt.New(0))));
        locs[4414].setExpr(new ExprSum(new VariableAttr(locs[630])));
        locs[4414].Decimals = 0;
        locs[4414].setObserver(locs[3841], locs[3569], locs[3037]);
        locs[4415].setExpr(new VariableAttr(locs[3991]));
        locs[4417].setExpr(Cache.c11.s5359);
        locs[4417].setObserver(locs[4418]);
        locs[4418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(locs[3363])), new ExprNotEmpty(new VariableAttr(locs[4417])))));
        // Last full group in the method: A=4420, B=4423, C=4426, F=4428, D=4430 and G=4432.
        locs[4420].setExpr(new ExprSum(new VariableAttr(locs[1730])));
        locs[4420].Decimals = 0;
        locs[4420].setObserver(locs[4428], locs[3391]);
        locs[4421].setExpr(new VariableAttr(locs[3991]));
        locs[4423].setExpr(new ExprSum(new VariableAttr(locs[1741])));
        locs[4423].Decimals = 0;
        locs[4423].setObserver(locs[4430], locs[4428], locs[3397]);
        locs[4424].setExpr(new VariableAttr(locs[3991]));
        locs[4426].setExpr(0);
        locs[4426].setObserver(locs[4432], locs[4428], locs[2867]);
        locs[4428].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[4420])), new LocBind(0, new VariableAttr(locs[4423])), new LocBind(0, new VariableAttr(locs[4426])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[4426]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4428].setObserver(locs[4432]);
        locs[4430].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprNot(new VariableAttr(locs[2815]))), ValueNothing.valueNothing, new VariableAttr(locs[4423])));
        locs[4430].Decimals = 0;
        locs[4432].setExpr(new ExprAndBool(new VariableAttr(locs[4428]), new ExprEqqInt(new VariableAttr(locs[4426]), ValueInt.New(0))));
        // Same case ladder as 4311, but the inputs are the sums of 2649 and 2660. The inner
        // ExprLocBind binds locals 0 and 1 again as locals 2 and 3, which are the ones tested.
        // Example: X=1, sum of 2649 = 4, sum of 2660 = 0 gives 1.
        locs[4434].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprSum(new VariableAttr(locs[2649]))), new LocBind(0, new ExprSum(new VariableAttr(locs[2660]))) }, new ExprLocBind(new LocBind[] { new LocBind(0, new VariableLocal(0)), new LocBind(0, new VariableLocal(1)) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(locs[3781]), ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(locs[3781]), ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(3), ValueInt.valueInt0)))))))));
        locs[4434].setObserver(locs[3534]);
        // From here the entries mostly alternate between a constant 1 and a flag that needs 4192
        // to equal 1. Where the flag also needs an attribute, that attribute is a placeholder or
        // an earlier-defined value.
        locs[4436].setExpr(1);
        locs[4437].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4439].setExpr(1);
        // True only when 4192 equals 1 and 4120 holds. 4446 and 4452 follow the same form with
        // 4140 and 4161.
        locs[4440].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4120])));
        locs[4442].setExpr(1);
        locs[4443].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4445].setExpr(1);
        locs[4446].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4140])));
        locs[4448].setExpr(1);
        locs[4449].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4451].setExpr(1);
        locs[4452].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4161])));
        locs[4454].setExpr(1);
        locs[4455].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        // Two constants follow one another here with no 4192 test between them, unlike the
        // alternating entries around them.
        locs[4457].setExpr(1);
        locs[4459].setExpr(1);
        // E for the group whose placeholder is 4205: true only when 4192 equals 1 and 4205 holds.
        locs[4460].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4205])));
        locs[4462].setExpr(1);
        locs[4463].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4465].setExpr(1);
        // E for the 4219 group. It appears in 4225's dependent list, so a change in the
        // placeholder reaches it.
        locs[4466].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4225])));
        locs[4468].setExpr(1);
        locs[4469].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4471].setExpr(1);
        locs[4472].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4242])));
        locs[4474].setExpr(1);
        locs[4475].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4477].setExpr(1);
        locs[4478].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4262])));
        locs[4480].setExpr(1);
        locs[4481].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4483].setExpr(1);
        locs[4484].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4284])));
        locs[4486].setExpr(1);
        locs[4487].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        // Another combined flag over outside attributes 3410, 3417 and 3380, with the single
        // dependent 3471. It interrupts the run of constants and 4192 tests only by index order.
        locs[4489].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(locs[3410])), new LocBind(0, new VariableAttr(locs[3417])), new LocBind(0, new VariableAttr(locs[3380])) }, new ExprIf(new ExprEqqInt(new VariableAttr(locs[3380]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(locs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(locs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
        locs[4489].setObserver(locs[3471]);
        locs[4491].setExpr(1);
        locs[4492].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4303])));
        locs[4494].setExpr(1);
        locs[4495].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4497].setExpr(1);
        // Same 4192 test combined with 4181, an attribute set outside this method.
        locs[4498].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4181])));
        locs[4500].setExpr(1);
        locs[4501].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4503].setExpr(1);
        locs[4504].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4322])));
        locs[4506].setExpr(1);
        locs[4507].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4509].setExpr(1);
        locs[4510].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4347])));
        locs[4512].setExpr(1);
        locs[4513].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        locs[4515].setExpr(1);
        locs[4516].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1), new VariableAttr(locs[4366])));
        locs[4518].setExpr(1);
        locs[4519].setExpr(new ExprEqqInt(new VariableAttr(locs[4192]), ValueInt.valueInt1));
        // Both subNode entries receive plain integer constants through the same setExpr overload
        // used for the constant attributes above.
        subNode[0].setExpr(40);
        subNode[1].setExpr(4519);
    }
}
