/*
 * Creates the next run of this page's field objects, filling subNode slots 329 through 654 with
 * one new object each and then passing control to anothermethod1. Every entry gets formRoot, the
 * page itself, a source value and a rising integer, and the field kind picks the constructor:
 * boolean, currency, string, panel, note-number string, amount, conditional boolean or the
 * accounts row manager. The source value is either a member of Cache.c1, Cache.c2 or Cache.c3 or
 * an inline string array holding a code such as "F45" and a name. Slots are written in strictly
 * ascending order and the integers rise with them, so position in this list and the number go
 * together. anothermethod1 runs only after all 326 assignments have completed.
 */
using System;
using LandaRio.Delf.Base;


public partial class Page__BPRKAPSKAT__sid1: Page
{

	/// <summary>
	/// Takes no input and returns nothing; its only effects are the assignments into subNode and
	/// the call at the end. Every right-hand side is a new object, so running the method a second
	/// time replaces each of slots 329 to 654 with a fresh instance rather than reusing the one
	/// already there. Slot index and source line move together: each slot number is the previous
	/// one plus one, with no gaps or repeats, so an entry can be found by counting from 329.
	/// </summary>
	private void anothermethod0()
	{
		// The integer after the source value climbs through the list, and how far it climbs
		// depends on the entry. After a plain StandardBoolean with no extra argument it rises by
		// 2, as here from 3462 to 3464 on the next line. Inserting or removing an entry would
		// shift every later number if the pattern is to hold.
		subNode[329] = new Field__StandardBoolean(formRoot, this, Cache.c2.f557, 3462);
		subNode[330] = new Field__StandardBoolean(formRoot, this, Cache.c2.f558, 3464);
		subNode[331] = new Field__StandardBoolean(formRoot, this, Cache.c2.f559, 3466);
		subNode[332] = new Field__StandardBoolean(formRoot, this, Cache.c2.f560, 3468);
		subNode[333] = new Field__StandardBoolean(formRoot, this, Cache.c2.f561, 3470);
		subNode[334] = new Field__StandardBoolean(formRoot, this, Cache.c2.f562, 3472);
		subNode[335] = new Field__StandardBoolean(formRoot, this, Cache.c2.f563, 3474);
		subNode[336] = new Field__StandardBoolean(formRoot, this, Cache.c2.f564, 3476);
		subNode[337] = new Field__StandardBoolean(formRoot, this, Cache.c2.f565, 3478);
		// First entry built from an inline string array instead of a Cache member, and the first
		// with a trailing argument. With that extra int 0 the next number jumps by 3, from 3480
		// here to 3483 on the following line, instead of the usual 2.
		subNode[338] = new Field__StandardCurrency(formRoot, this, new String[]{"F45", "RegUdskOps_SAA", ""}, 3480, 0);
		subNode[339] = new Field__StandardBoolean(formRoot, this, Cache.c2.f566, 3483);
		subNode[340] = new Field__StandardBoolean(formRoot, this, Cache.c2.f567, 3485);
		subNode[341] = new Field__StandardBoolean(formRoot, this, Cache.c2.f568, 3487);
		subNode[342] = new Field__StandardBoolean(formRoot, this, Cache.c2.f569, 3489);
		subNode[343] = new Field__StandardBoolean(formRoot, this, Cache.c2.f570, 3491);
		subNode[344] = new Field__StandardBoolean(formRoot, this, Cache.c2.f571, 3493);
		subNode[345] = new Field__StandardBoolean(formRoot, this, Cache.c2.f572, 3495);
		subNode[346] = new Field__StandardBoolean(formRoot, this, Cache.c2.f573, 3497);
		subNode[347] = new Field__StandardBoolean(formRoot, this, Cache.c2.f574, 3499);
		subNode[348] = new Field__StandardBoolean(formRoot, this, Cache.c2.f575, 3501);
		// In this method every StandardString built from an inline array passes a trailing 0, and
		// each one advances the number by 3, here 3503 to 3506. The StandardString entries fed
		// from Cache members further down take no extra argument and advance by 2.
		subNode[349] = new Field__StandardString(formRoot, this, new String[]{"F46", "Tekst_BetUdlBeldelio", ""}, 3503, 0);
		subNode[350] = new Field__StandardBoolean(formRoot, this, Cache.c2.f576, 3506);
		subNode[351] = new Field__StandardBoolean(formRoot, this, Cache.c2.f577, 3508);
		subNode[352] = new Field__StandardBoolean(formRoot, this, Cache.c2.f578, 3510);
		subNode[353] = new Field__StandardBoolean(formRoot, this, Cache.c2.f579, 3512);
		subNode[354] = new Field__StandardBoolean(formRoot, this, Cache.c2.f580, 3514);
		subNode[355] = new Field__StandardBoolean(formRoot, this, Cache.c2.f581, 3516);
		subNode[356] = new Field__StandardBoolean(formRoot, this, Cache.c2.f582, 3518);
		subNode[357] = new Field__StandardBoolean(formRoot, this, Cache.c2.f583, 3520);
		subNode[358] = new Field__StandardBoolean(formRoot, this, Cache.c2.f584, 3522);
		// "F469" sits between "F46" and "F47" because the inline codes in this method run in
		// ordinal string order, compared character by character: "F46" is a prefix of "F469", and
		// '6' is lower than '7'. This currency call has no trailing 0 and its number steps by 2
		// (3524 to 3526), while the next currency, which passes 0, steps by 3 (3526 to 3529).
		subNode[359] = new Field__StandardCurrency(formRoot, this, new String[]{"F469", "Person", ""}, 3524);
		subNode[360] = new Field__StandardCurrency(formRoot, this, new String[]{"F47", "BetUdlSk_DAA", ""}, 3526, 0);
		subNode[361] = new Field__StandardBoolean(formRoot, this, Cache.c2.f586, 3529);
		subNode[362] = new Field__StandardBoolean(formRoot, this, Cache.c2.f587, 3531);
		subNode[363] = new Field__StandardBoolean(formRoot, this, Cache.c2.f590, 3533);
		subNode[364] = new Field__StandardBoolean(formRoot, this, Cache.c2.f591, 3535);
		// Panels come in two shapes here: without an extra argument the number rises by 2 (3537 to
		// 3539), and with the char 'a' on the next line it rises by 3 (3539 to 3542).
		subNode[365] = new Field__StandardPanel(formRoot, this, Cache.c2.f594, 3537);
		subNode[366] = new Field__StandardPanel(formRoot, this, Cache.c2.f595, 3539, 'a');
		subNode[367] = new Field__StandardCurrency(formRoot, this, new String[]{"F48", "BetUdlSk_SAA", ""}, 3542, 0);
		subNode[368] = new Field__StandardPanel(formRoot, this, Cache.c2.f596, 3545, 'a');
		subNode[369] = new Field__StandardPanel(formRoot, this, Cache.c2.f597, 3548, 'a');
		subNode[370] = new Field__StandardPanel(formRoot, this, Cache.c2.f598, 3551, 'a');
		subNode[371] = new Field__StandardPanel(formRoot, this, Cache.c2.f599, 3554, 'a');
		subNode[372] = new Field__StandardPanel(formRoot, this, Cache.c2.f600, 3557, 'a');
		subNode[373] = new Field__StandardPanel(formRoot, this, Cache.c2.f601, 3560, 'a');
		subNode[374] = new Field__StandardPanel(formRoot, this, Cache.c2.f603, 3563);
		// NoteNumberString takes no extra argument yet still advances the number by 3, from 3565
		// to 3568. The three note-number entries on the lines after the currency below repeat that
		// step, giving 3570, 3573, 3576 and then 3579 for the panel that follows.
		subNode[375] = new Field__NoteNumberString(formRoot, this, Cache.c2.f605, 3565);
		// Same field kind and inline-array source as the currency with 0 a few lines up, but this
		// call has no trailing argument, so a different constructor is chosen and the number
		// advances only by 2, from 3568 to 3570.
		subNode[376] = new Field__StandardCurrency(formRoot, this, new String[]{"F49", "SkatteMv_SAA", ""}, 3568);
		subNode[377] = new Field__NoteNumberString(formRoot, this, Cache.c2.f607, 3570);
		subNode[378] = new Field__NoteNumberString(formRoot, this, Cache.c2.f608, 3573);
		subNode[379] = new Field__NoteNumberString(formRoot, this, Cache.c2.f610, 3576);
		subNode[380] = new Field__StandardPanel(formRoot, this, Cache.c2.f612, 3579);
		subNode[381] = new Field__StandardPanel(formRoot, this, Cache.c2.f613, 3581);
		subNode[382] = new Field__StandardPanel(formRoot, this, Cache.c2.f614, 3583);
		subNode[383] = new Field__StandardPanel(formRoot, this, Cache.c2.f615, 3585);
		// "F5" lands after "F49" and before "F50" under the same ordinal string order: at the
		// second character '5' is above '4', and "F5" is a prefix of "F50".
		subNode[384] = new Field__StandardString(formRoot, this, new String[]{"F5", "Tekst_SamletIndkP1", ""}, 3587, 0);
		subNode[385] = new Field__StandardCurrency(formRoot, this, new String[]{"F50", "SkatteMv_DAA", ""}, 3590);
		subNode[386] = new Field__StandardPanel(formRoot, this, Cache.c2.f616, 3592);
		subNode[387] = new Field__StandardPanel(formRoot, this, Cache.c2.f617, 3594);
		subNode[388] = new Field__StandardPanel(formRoot, this, Cache.c2.f618, 3596);
		subNode[389] = new Field__StandardPanel(formRoot, this, Cache.c2.f619, 3598);
		subNode[390] = new Field__StandardPanel(formRoot, this, Cache.c2.f620, 3600);
		subNode[391] = new Field__StandardPanel(formRoot, this, Cache.c2.f621, 3602);
		subNode[392] = new Field__StandardPanel(formRoot, this, Cache.c2.f622, 3604);
		subNode[393] = new Field__StandardPanel(formRoot, this, Cache.c2.f623, 3606);
		subNode[394] = new Field__StandardPanel(formRoot, this, Cache.c2.f624, 3608);
		subNode[395] = new Field__StandardPanel(formRoot, this, Cache.c2.f625, 3610);
		subNode[396] = new Field__StandardString(formRoot, this, new String[]{"F51", "Tekst_SumBeldelio", ""}, 3612, 0);
		subNode[397] = new Field__StandardPanel(formRoot, this, Cache.c2.f626, 3615);
		subNode[398] = new Field__StandardPanel(formRoot, this, Cache.c2.f627, 3617);
		subNode[399] = new Field__StandardPanel(formRoot, this, Cache.c2.f628, 3619);
		subNode[400] = new Field__StandardPanel(formRoot, this, Cache.c2.f629, 3621);
		subNode[401] = new Field__StandardPanel(formRoot, this, Cache.c2.f630, 3623);
		subNode[402] = new Field__StandardPanel(formRoot, this, Cache.c2.f631, 3625);
		subNode[403] = new Field__StandardPanel(formRoot, this, Cache.c2.f632, 3627);
		subNode[404] = new Field__StandardPanel(formRoot, this, Cache.c2.f633, 3629);
		subNode[405] = new Field__StandardPanel(formRoot, this, Cache.c2.f634, 3631);
		subNode[406] = new Field__StandardPanel(formRoot, this, Cache.c2.f635, 3633);
		subNode[407] = new Field__StandardString(formRoot, this, new String[]{"F52", "Tekst_SumDispFoerForbrug", ""}, 3635, 0);
		subNode[408] = new Field__StandardPanel(formRoot, this, Cache.c2.f636, 3638);
		subNode[409] = new Field__StandardPanel(formRoot, this, Cache.c2.f637, 3640);
		subNode[410] = new Field__StandardPanel(formRoot, this, Cache.c2.f638, 3642);
		subNode[411] = new Field__StandardPanel(formRoot, this, Cache.c2.f639, 3644);
		subNode[412] = new Field__StandardPanel(formRoot, this, Cache.c2.f640, 3646);
		subNode[413] = new Field__StandardPanel(formRoot, this, Cache.c2.f641, 3648);
		subNode[414] = new Field__StandardBoolean(formRoot, this, Cache.c2.f642, 3650);
		subNode[415] = new Field__StandardPanel(formRoot, this, Cache.c2.f643, 3652);
		subNode[416] = new Field__StandardPanel(formRoot, this, Cache.c2.f644, 3654);
		// A plain panel steps by 2 (3654 to 3656); from here the 'a' panels step by 3, so this one
		// moves the number to 3659 for the currency that follows.
		subNode[417] = new Field__StandardPanel(formRoot, this, Cache.c2.f645, 3656, 'a');
		subNode[418] = new Field__StandardCurrency(formRoot, this, new String[]{"F53", "DispForbr_DAA", ""}, 3659);
		// Ten 'a' panels in a row, each three above the last: 3661, 3664 and so on to 3688, and
		// 3661 plus 3 times 10 gives 3691, the number of the "F54" currency after them.
		subNode[419] = new Field__StandardPanel(formRoot, this, Cache.c2.f646, 3661, 'a');
		subNode[420] = new Field__StandardPanel(formRoot, this, Cache.c2.f647, 3664, 'a');
		subNode[421] = new Field__StandardPanel(formRoot, this, Cache.c2.f648, 3667, 'a');
		subNode[422] = new Field__StandardPanel(formRoot, this, Cache.c2.f649, 3670, 'a');
		subNode[423] = new Field__StandardPanel(formRoot, this, Cache.c2.f650, 3673, 'a');
		subNode[424] = new Field__StandardPanel(formRoot, this, Cache.c2.f651, 3676, 'a');
		subNode[425] = new Field__StandardPanel(formRoot, this, Cache.c2.f652, 3679, 'a');
		subNode[426] = new Field__StandardPanel(formRoot, this, Cache.c2.f653, 3682, 'a');
		subNode[427] = new Field__StandardPanel(formRoot, this, Cache.c2.f654, 3685, 'a');
		subNode[428] = new Field__StandardPanel(formRoot, this, Cache.c2.f655, 3688, 'a');
		subNode[429] = new Field__StandardCurrency(formRoot, this, new String[]{"F54", "DispForbr_SAA", ""}, 3691);
		// Another ten 'a' panels, 3693 through 3720, ending so that the "F55" string receives
		// 3723.
		subNode[430] = new Field__StandardPanel(formRoot, this, Cache.c2.f656, 3693, 'a');
		subNode[431] = new Field__StandardPanel(formRoot, this, Cache.c2.f657, 3696, 'a');
		subNode[432] = new Field__StandardPanel(formRoot, this, Cache.c2.f658, 3699, 'a');
		subNode[433] = new Field__StandardPanel(formRoot, this, Cache.c2.f659, 3702, 'a');
		subNode[434] = new Field__StandardPanel(formRoot, this, Cache.c2.f660, 3705, 'a');
		subNode[435] = new Field__StandardPanel(formRoot, this, Cache.c2.f661, 3708, 'a');
		subNode[436] = new Field__StandardPanel(formRoot, this, Cache.c2.f662, 3711, 'a');
		subNode[437] = new Field__StandardPanel(formRoot, this, Cache.c2.f663, 3714, 'a');
		subNode[438] = new Field__StandardPanel(formRoot, this, Cache.c2.f664, 3717, 'a');
		subNode[439] = new Field__StandardPanel(formRoot, this, Cache.c2.f665, 3720, 'a');
		subNode[440] = new Field__StandardString(formRoot, this, new String[]{"F55", "Tekst_OevrPrivat", ""}, 3723, 0);
		// Nine 'a' panels from 3726 to 3750; nine steps of 3 lead to 3753, the number of the
		// Cache-sourced currency below.
		subNode[441] = new Field__StandardPanel(formRoot, this, Cache.c2.f666, 3726, 'a');
		subNode[442] = new Field__StandardPanel(formRoot, this, Cache.c2.f667, 3729, 'a');
		subNode[443] = new Field__StandardPanel(formRoot, this, Cache.c2.f668, 3732, 'a');
		subNode[444] = new Field__StandardPanel(formRoot, this, Cache.c2.f669, 3735, 'a');
		subNode[445] = new Field__StandardPanel(formRoot, this, Cache.c2.f670, 3738, 'a');
		subNode[446] = new Field__StandardPanel(formRoot, this, Cache.c2.f671, 3741, 'a');
		subNode[447] = new Field__StandardPanel(formRoot, this, Cache.c2.f672, 3744, 'a');
		subNode[448] = new Field__StandardPanel(formRoot, this, Cache.c2.f673, 3747, 'a');
		subNode[449] = new Field__StandardPanel(formRoot, this, Cache.c2.f674, 3750, 'a');
		// Up to the boolean two lines below, the Cache.c2 members used in this method appear in
		// ascending f-number order, from f557 to f677. From the following line on they jump
		// around, for example f939, then c3.f1157, then f833, so the f-number no longer tells
		// where an entry sits in the list.
		subNode[450] = new Field__StandardCurrency(formRoot, this, Cache.c2.f675, 3753);
		// First entry taken from Cache.c1 in this method; entries from c1, c2 and c3 are mixed
		// freely from here on, while slot and number order still rise.
		subNode[451] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 3755);
		subNode[452] = new Field__StandardPanel(formRoot, this, Cache.c2.f676, 3757, 'a');
		subNode[453] = new Field__StandardBoolean(formRoot, this, Cache.c2.f677, 3760);
		subNode[454] = new Field__StandardBoolean(formRoot, this, Cache.c2.f939, 3762);
		// First entry taken from Cache.c3; it follows the same constructor and steps by 2 like the
		// c2 booleans around it (3764 to 3766).
		subNode[455] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1157, 3764);
		subNode[456] = new Field__StandardBoolean(formRoot, this, Cache.c2.f833, 3766);
		subNode[457] = new Field__NoteNumberString(formRoot, this, Cache.c2.f915, 3768);
		subNode[458] = new Field__StandardBoolean(formRoot, this, Cache.c2.f803, 3771);
		subNode[459] = new Field__StandardString(formRoot, this, Cache.c2.f886, 3773);
		subNode[460] = new Field__StandardString(formRoot, this, Cache.c2.f776, 3775);
		subNode[461] = new Field__StandardString(formRoot, this, new String[]{"F57", "Tekst_KorrRenterBeldelioTidlAarBeldelio", ""}, 3777, 0);
		// The only ConditionalBoolean in this method. With its trailing 0 it advances the number
		// by 4, from 3780 to 3784, the largest step so far.
		subNode[462] = new Field__ConditionalBoolean(formRoot, this, Cache.c2.f724, 3780, 0);
		subNode[463] = new Field__StandardString(formRoot, this, Cache.c2.f752, 3784);
		subNode[464] = new Field__StandardString(formRoot, this, Cache.c2.f937, 3786);
		subNode[465] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1158, 3788);
		subNode[466] = new Field__StandardString(formRoot, this, Cache.c2.f831, 3790);
		subNode[467] = new Field__StandardString(formRoot, this, Cache.c2.f913, 3792);
		subNode[468] = new Field__StandardBoolean(formRoot, this, Cache.c2.f858, 3794);
		subNode[469] = new Field__StandardBoolean(formRoot, this, Cache.c2.f889, 3796);
		subNode[470] = new Field__StandardCurrency(formRoot, this, Cache.c2.f779, 3798);
		// "F58" (KorrTidlAar_DAA) and "F59" (KorrTidlAar_SAA) are ten slots apart, with
		// Cache-sourced currencies between them. Inline entries are placed by their code's string
		// order, so related names are not kept next to each other.
		subNode[471] = new Field__StandardCurrency(formRoot, this, new String[]{"F58", "KorrTidlAar_DAA", ""}, 3800, 0);
		subNode[472] = new Field__StandardCurrency(formRoot, this, Cache.c2.f727, 3803);
		subNode[473] = new Field__StandardCurrency(formRoot, this, Cache.c2.f928, 3805);
		subNode[474] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1159, 3807);
		subNode[475] = new Field__StandardCurrency(formRoot, this, Cache.c2.f835, 3809);
		subNode[476] = new Field__StandardCurrency(formRoot, this, Cache.c2.f917, 3811);
		subNode[477] = new Field__StandardCurrency(formRoot, this, Cache.c2.f862, 3813);
		subNode[478] = new Field__StandardCurrency(formRoot, this, Cache.c2.f808, 3815);
		subNode[479] = new Field__StandardCurrency(formRoot, this, Cache.c2.f891, 3817);
		subNode[480] = new Field__StandardCurrency(formRoot, this, Cache.c2.f781, 3819);
		subNode[481] = new Field__StandardCurrency(formRoot, this, new String[]{"F59", "KorrTidlAar_SAA", ""}, 3821, 0);
		subNode[482] = new Field__StandardCurrency(formRoot, this, Cache.c2.f729, 3824);
		subNode[483] = new Field__StandardCurrency(formRoot, this, Cache.c2.f755, 3826);
		subNode[484] = new Field__StandardCurrency(formRoot, this, Cache.c2.f943, 3828);
		subNode[485] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1160, 3830);
		subNode[486] = new Field__StandardCurrency(formRoot, this, Cache.c2.f837, 3832);
		subNode[487] = new Field__StandardCurrency(formRoot, this, Cache.c2.f919, 3834);
		subNode[488] = new Field__StandardCurrency(formRoot, this, Cache.c2.f864, 3836);
		subNode[489] = new Field__StandardCurrency(formRoot, this, Cache.c2.f812, 3838);
		subNode[490] = new Field__StandardCurrency(formRoot, this, Cache.c2.f895, 3840);
		subNode[491] = new Field__StandardCurrency(formRoot, this, Cache.c2.f785, 3842);
		subNode[492] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 3844);
		subNode[493] = new Field__StandardCurrency(formRoot, this, Cache.c2.f733, 3846);
		subNode[494] = new Field__StandardCurrency(formRoot, this, Cache.c2.f759, 3848);
		subNode[495] = new Field__StandardCurrency(formRoot, this, Cache.c2.f947, 3850);
		subNode[496] = new Field__StandardCurrency(formRoot, this, Cache.c2.f962, 3852);
		subNode[497] = new Field__StandardCurrency(formRoot, this, Cache.c2.f923, 3854);
		subNode[498] = new Field__StandardCurrency(formRoot, this, Cache.c2.f868, 3856);
		subNode[499] = new Field__StandardCurrency(formRoot, this, Cache.c2.f810, 3858);
		subNode[500] = new Field__StandardCurrency(formRoot, this, Cache.c2.f893, 3860);
		subNode[501] = new Field__StandardCurrency(formRoot, this, Cache.c2.f783, 3862);
		// Inline string with trailing 0, so the number steps by 3 (3864 to 3867); the
		// Cache-sourced currency after it has no extra argument and steps by 2.
		subNode[502] = new Field__StandardString(formRoot, this, new String[]{"F61", "Tekst_OevrBeldelioKomp", ""}, 3864, 0);
		subNode[503] = new Field__StandardCurrency(formRoot, this, Cache.c2.f731, 3867);
		subNode[504] = new Field__StandardString(formRoot, this, Cache.c2.f757, 3869);
		subNode[505] = new Field__StandardCurrency(formRoot, this, Cache.c2.f945, 3871);
		subNode[506] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1162, 3873);
		subNode[507] = new Field__StandardCurrency(formRoot, this, Cache.c2.f839, 3875);
		subNode[508] = new Field__StandardCurrency(formRoot, this, Cache.c2.f921, 3877);
		subNode[509] = new Field__StandardCurrency(formRoot, this, Cache.c2.f866, 3879);
		subNode[510] = new Field__StandardCurrency(formRoot, this, Cache.c2.f814, 3881);
		subNode[511] = new Field__StandardCurrency(formRoot, this, Cache.c2.f897, 3883);
		subNode[512] = new Field__StandardCurrency(formRoot, this, Cache.c2.f787, 3885);
		subNode[513] = new Field__StandardString(formRoot, this, new String[]{"F62", "Tekst_PrivSpec", ""}, 3887, 0);
		subNode[514] = new Field__StandardCurrency(formRoot, this, Cache.c2.f735, 3890);
		subNode[515] = new Field__StandardCurrency(formRoot, this, Cache.c2.f761, 3892);
		subNode[516] = new Field__StandardCurrency(formRoot, this, Cache.c2.f949, 3894);
		subNode[517] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1163, 3896);
		subNode[518] = new Field__StandardCurrency(formRoot, this, Cache.c2.f841, 3898);
		subNode[519] = new Field__StandardCurrency(formRoot, this, Cache.c2.f925, 3900);
		subNode[520] = new Field__StandardCurrency(formRoot, this, Cache.c2.f870, 3902);
		subNode[521] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1042, 3904);
		subNode[522] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1164, 3906);
		subNode[523] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1165, 3908);
		// "F63" and "F64" are five slots apart with four c3 currencies between them. Each with-0
		// inline currency advances by 3 (3910 to 3913 and 3921 to 3924), while each c3 currency
		// advances by 2.
		subNode[524] = new Field__StandardCurrency(formRoot, this, new String[]{"F63", "ForbrSpec_DAA", ""}, 3910, 0);
		subNode[525] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1166, 3913);
		subNode[526] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1167, 3915);
		subNode[527] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1168, 3917);
		subNode[528] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1169, 3919);
		subNode[529] = new Field__StandardCurrency(formRoot, this, new String[]{"F64", "ForbrSpec_SAA", ""}, 3921, 0);
		subNode[530] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 3924);
		// "F669" precedes "F67" and "F670" in ordinal order because "F66" is below "F67" at the
		// third character, while "F67" is a prefix of "F670".
		subNode[531] = new Field__StandardString(formRoot, this, new String[]{"F669", "Tekst_OevrReg", ""}, 3926, 0);
		subNode[532] = new Field__StandardString(formRoot, this, new String[]{"F67", "Tekst_OpspIndk", ""}, 3929, 0);
		subNode[533] = new Field__StandardCurrency(formRoot, this, new String[]{"F670", "OevrReg_DAA", ""}, 3932, 0);
		subNode[534] = new Field__StandardCurrency(formRoot, this, new String[]{"F671", "OevrReg_SAA", ""}, 3935, 0);
		subNode[535] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1207, 3938);
		// First boolean built from an inline array. None of the inline booleans here pass an extra
		// argument, and each advances the number by 2, here 3940 to 3942.
		subNode[536] = new Field__StandardBoolean(formRoot, this, new String[]{"F674", "spcVisOevrReg", ""}, 3940);
		subNode[537] = new Field__StandardCurrency(formRoot, this, new String[]{"F68", "OpspIndk_DAA", ""}, 3942);
		subNode[538] = new Field__StandardPanel(formRoot, this, Cache.c3.f1215, 3944);
		subNode[539] = new Field__StandardPanel(formRoot, this, Cache.c3.f1216, 3946, 'a');
		subNode[540] = new Field__StandardPanel(formRoot, this, Cache.c3.f1217, 3949);
		subNode[541] = new Field__StandardPanel(formRoot, this, Cache.c3.f1218, 3951, 'a');
		subNode[542] = new Field__StandardString(formRoot, this, new String[]{"F684", "Tekst_EKPrimoEfterKorr", ""}, 3954, 0);
		subNode[543] = new Field__StandardCurrency(formRoot, this, new String[]{"F685", "EKPrimoPlusKorr_DAA", ""}, 3957);
		subNode[544] = new Field__StandardCurrency(formRoot, this, new String[]{"F686", "EKPrimoPlusKorr_SAA", ""}, 3959);
		subNode[545] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1222, 3961);
		subNode[546] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1223, 3963);
		subNode[547] = new Field__StandardCurrency(formRoot, this, new String[]{"F69", "OpspIndk_SAA", ""}, 3965);
		subNode[548] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1225, 3967);
		// Three GetAccountsAndValueEngOnRowManager entries, each advancing the number by 7: 3969,
		// 3976, 3983, and then 3990 for the boolean after them. This is the widest step in the
		// method.
		subNode[549] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c3.f1226, 3969);
		subNode[550] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c3.f1227, 3976);
		subNode[551] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c3.f1228, 3983);
		subNode[552] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1229, 3990);
		subNode[553] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1230, 3992);
		subNode[554] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1231, 3994);
		subNode[555] = new Field__StandardPanel(formRoot, this, Cache.c3.f1232, 3996, 'a');
		subNode[556] = new Field__StandardString(formRoot, this, new String[]{"F698", "Tekst_PrivSpecBeldelio", ""}, 3999, 0);
		subNode[557] = new Field__StandardCurrency(formRoot, this, new String[]{"F699", "ForbrugSk_DAA", ""}, 4002, 0);
		subNode[558] = new Field__StandardString(formRoot, this, new String[]{"F70", "Tekst_SamletKapReg", ""}, 4005, 0);
		subNode[559] = new Field__StandardCurrency(formRoot, this, new String[]{"F700", "ForbrugSk_SAA", ""}, 4008, 0);
		subNode[560] = new Field__StandardBoolean(formRoot, this, Cache.c2.f717, 4011);
		subNode[561] = new Field__StandardCurrency(formRoot, this, Cache.c2.f716, 4013);
		subNode[562] = new Field__StandardPanel(formRoot, this, Cache.c2.f718, 4015);
		subNode[563] = new Field__StandardCurrency(formRoot, this, new String[]{"F71", "KapitalAendrDAA", ""}, 4017);
		subNode[564] = new Field__StandardBoolean(formRoot, this, Cache.c2.f719, 4019);
		// Seven NoteNumberString entries, each three above the last, from 4021 to 4039; 4021 plus
		// 3 times 7 gives 4042 for the "F718" string. Their Cache.c2 members are not in f-number
		// order (f847 comes before f846).
		subNode[565] = new Field__NoteNumberString(formRoot, this, Cache.c3.f1234, 4021);
		subNode[566] = new Field__NoteNumberString(formRoot, this, Cache.c2.f844, 4024);
		subNode[567] = new Field__NoteNumberString(formRoot, this, Cache.c2.f845, 4027);
		subNode[568] = new Field__NoteNumberString(formRoot, this, Cache.c2.f847, 4030);
		subNode[569] = new Field__NoteNumberString(formRoot, this, Cache.c2.f846, 4033);
		subNode[570] = new Field__NoteNumberString(formRoot, this, Cache.c2.f848, 4036);
		subNode[571] = new Field__NoteNumberString(formRoot, this, Cache.c2.f849, 4039);
		subNode[572] = new Field__StandardString(formRoot, this, new String[]{"F718", "Tekst_RegAktieSpareKto", ""}, 4042, 0);
		subNode[573] = new Field__StandardCurrency(formRoot, this, new String[]{"F719", "RegAktieSpareKto_DAA", ""}, 4045, 0);
		subNode[574] = new Field__StandardCurrency(formRoot, this, new String[]{"F72", "KapitalAendrSAA", ""}, 4048);
		subNode[575] = new Field__StandardCurrency(formRoot, this, new String[]{"F720", "RegAktieSpareKto_SAA", ""}, 4050, 0);
		subNode[576] = new Field__StandardBoolean(formRoot, this, Cache.c2.f853, 4053);
		subNode[577] = new Field__StandardCurrency(formRoot, this, Cache.c2.f843, 4055);
		subNode[578] = new Field__StandardBoolean(formRoot, this, Cache.c2.f899, 4057);
		subNode[579] = new Field__StandardBoolean(formRoot, this, Cache.c2.f906, 4059);
		// The "F731" currency is placed three slots before its "F734" text entry and the "F735"
		// currency because code order puts 731 ahead of 734 and 735. The two 'a' and plain panels
		// between them step by 3 and 2 (4064 to 4067 to 4069).
		subNode[580] = new Field__StandardCurrency(formRoot, this, new String[]{"F731", "TabOgRegTilgh_DAA", ""}, 4061, 0);
		subNode[581] = new Field__StandardPanel(formRoot, this, Cache.c2.f907, 4064, 'a');
		subNode[582] = new Field__StandardPanel(formRoot, this, Cache.c2.f909, 4067);
		subNode[583] = new Field__StandardString(formRoot, this, new String[]{"F734", "Tekst_TabOgRegTilgh", ""}, 4069, 0);
		subNode[584] = new Field__StandardCurrency(formRoot, this, new String[]{"F735", "TabOgRegTilgh_SAA", ""}, 4072, 0);
		subNode[585] = new Field__StandardBoolean(formRoot, this, Cache.c2.f817, 4075);
		subNode[586] = new Field__StandardBoolean(formRoot, this, new String[]{"F737", "spc_TabOgRegTilgh", ""}, 4077);
		subNode[587] = new Field__StandardCurrency(formRoot, this, Cache.c2.f819, 4079);
		subNode[588] = new Field__StandardBoolean(formRoot, this, Cache.c2.f821, 4081);
		// An inline string, two inline currencies with 0 and an inline boolean run as 4083, 4086,
		// 4089 and 4092, three apart each, before the boolean's step of 2 leads to 4094.
		subNode[589] = new Field__StandardString(formRoot, this, new String[]{"F746", "Tekst_FormueregValutalaan", ""}, 4083, 0);
		subNode[590] = new Field__StandardCurrency(formRoot, this, new String[]{"F747", "FormueregValutalaan_DAA", ""}, 4086, 0);
		subNode[591] = new Field__StandardCurrency(formRoot, this, new String[]{"F748", "FormueregValutalaan_SAA", ""}, 4089, 0);
		subNode[592] = new Field__StandardBoolean(formRoot, this, new String[]{"F749", "spc_FormueregValutalaan", ""}, 4092);
		subNode[593] = new Field__StandardBoolean(formRoot, this, Cache.c2.f875, 4094);
		subNode[594] = new Field__StandardCurrency(formRoot, this, Cache.c2.f877, 4096);
		subNode[595] = new Field__StandardBoolean(formRoot, this, Cache.c2.f878, 4098);
		subNode[596] = new Field__StandardPanel(formRoot, this, Cache.c2.f951, 4100);
		subNode[597] = new Field__StandardPanel(formRoot, this, Cache.c2.f952, 4102, 'a');
		subNode[598] = new Field__StandardPanel(formRoot, this, Cache.c2.f953, 4105);
		subNode[599] = new Field__StandardPanel(formRoot, this, Cache.c2.f955, 4107, 'a');
		// Start of a block shape that repeats to the end of the method: an inline string, two
		// inline currencies and an inline boolean, each with consecutive codes. The numbers run
		// 4110, 4113, 4116 and 4119, three apart because of the trailing 0, then 4121 for the
		// boolean's step of 2, followed by Cache-sourced entries.
		subNode[600] = new Field__StandardString(formRoot, this, new String[]{"F763", "Tekst_RGM_ResVirk", ""}, 4110, 0);
		subNode[601] = new Field__StandardCurrency(formRoot, this, new String[]{"F764", "RGM_ResVirk_DAA", ""}, 4113, 0);
		subNode[602] = new Field__StandardCurrency(formRoot, this, new String[]{"F765", "RGM_ResVirk_SAA", ""}, 4116, 0);
		subNode[603] = new Field__StandardBoolean(formRoot, this, new String[]{"F766", "spcVisRGM_ResVirk", ""}, 4119);
		subNode[604] = new Field__StandardBoolean(formRoot, this, Cache.c2.f960, 4121);
		subNode[605] = new Field__StandardCurrency(formRoot, this, Cache.c2.f799, 4123);
		subNode[606] = new Field__StandardString(formRoot, this, new String[]{"F77", "Tekst_AaretsFormueBev", ""}, 4125, 0);
		subNode[607] = new Field__StandardBoolean(formRoot, this, Cache.c2.f961, 4128);
		// Same four-entry shape with codes "F776" to "F779", starting at 4130 and reaching 4141
		// for the "F78" currency. "F78" falls after "F779" because "F77" is below "F78" at the
		// third character.
		subNode[608] = new Field__StandardString(formRoot, this, new String[]{"F776", "Tekst_RGM_IndkHonorar", ""}, 4130, 0);
		subNode[609] = new Field__StandardCurrency(formRoot, this, new String[]{"F777", "RGM_IndkHonorar_DAA", ""}, 4133, 0);
		subNode[610] = new Field__StandardCurrency(formRoot, this, new String[]{"F778", "RGM_IndkHonorar_SAA", ""}, 4136, 0);
		subNode[611] = new Field__StandardBoolean(formRoot, this, new String[]{"F779", "spcVisRGM_IndkHonorar", ""}, 4139);
		subNode[612] = new Field__StandardCurrency(formRoot, this, new String[]{"F78", "Formuereg_DAA", ""}, 4141);
		subNode[613] = new Field__StandardBoolean(formRoot, this, Cache.c2.f933, 4143);
		subNode[614] = new Field__StandardCurrency(formRoot, this, Cache.c2.f932, 4145);
		subNode[615] = new Field__StandardBoolean(formRoot, this, Cache.c2.f763, 4147);
		// Here the block is split by "F79" on the next line, which sorts between "F789" and
		// "F790". Moving entries within the group would change which slot and number each one
		// receives.
		subNode[616] = new Field__StandardString(formRoot, this, new String[]{"F789", "Tekst_RGM_DagpPension", ""}, 4149, 0);
		subNode[617] = new Field__StandardCurrency(formRoot, this, new String[]{"F79", "Formuereg_SAA", ""}, 4152);
		subNode[618] = new Field__StandardCurrency(formRoot, this, new String[]{"F790", "RGM_DagpPension_DAA", ""}, 4154, 0);
		subNode[619] = new Field__StandardCurrency(formRoot, this, new String[]{"F791", "RGM_DagpPension_SAA", ""}, 4157, 0);
		subNode[620] = new Field__StandardBoolean(formRoot, this, new String[]{"F792", "spcVisRGM_DagpPension", ""}, 4160);
		subNode[621] = new Field__StandardBoolean(formRoot, this, Cache.c2.f930, 4162);
		subNode[622] = new Field__StandardCurrency(formRoot, this, Cache.c2.f737, 4164);
		subNode[623] = new Field__StandardBoolean(formRoot, this, Cache.c2.f738, 4166);
		subNode[624] = new Field__StandardString(formRoot, this, new String[]{"F80", "Tekst_EKPrimo", ""}, 4168, 0);
		// Same block shape for "F802" to "F805", from 4171 to 4180; it comes after "F80" one line
		// above because "F80" is a prefix of "F802".
		subNode[625] = new Field__StandardString(formRoot, this, new String[]{"F802", "Tekst_RGM_FagforMv", ""}, 4171, 0);
		subNode[626] = new Field__StandardCurrency(formRoot, this, new String[]{"F803", "RGM_FagforMv_DAA", ""}, 4174, 0);
		subNode[627] = new Field__StandardCurrency(formRoot, this, new String[]{"F804", "RGM_FagforMv_SAA", ""}, 4177, 0);
		subNode[628] = new Field__StandardBoolean(formRoot, this, new String[]{"F805", "spcVisRGM_FagforMv", ""}, 4180);
		subNode[629] = new Field__StandardBoolean(formRoot, this, Cache.c2.f721, 4182);
		subNode[630] = new Field__StandardCurrency(formRoot, this, Cache.c2.f723, 4184);
		subNode[631] = new Field__StandardBoolean(formRoot, this, Cache.c2.f722, 4186);
		subNode[632] = new Field__StandardString(formRoot, this, new String[]{"F81", "Tekst_KorrPrimoFormue", ""}, 4188, 0);
		// The only StandardAmount in this method. It takes no extra argument and advances the
		// number by 2, from 4191 to 4193.
		subNode[633] = new Field__StandardAmount(formRoot, this, Cache.c2.f736, 4191);
		subNode[634] = new Field__StandardString(formRoot, this, Cache.c2.f734, 4193);
		// Another instance of the repeated block, "F817" to "F820", spanning 4195 to 4204. "F820"
		// sorts before "F83", which appears a few lines below.
		subNode[635] = new Field__StandardString(formRoot, this, new String[]{"F817", "Tekst_RGM_OevrigPersIndk", ""}, 4195, 0);
		subNode[636] = new Field__StandardCurrency(formRoot, this, new String[]{"F818", "RGM_OevrigPersIndk_DAA", ""}, 4198, 0);
		subNode[637] = new Field__StandardCurrency(formRoot, this, new String[]{"F819", "RGM_OevrigPersIndk_SAA", ""}, 4201, 0);
		subNode[638] = new Field__StandardBoolean(formRoot, this, new String[]{"F820", "spcVisRGM_OevrigPersIndk", ""}, 4204);
		subNode[639] = new Field__StandardBoolean(formRoot, this, Cache.c2.f756, 4206);
		subNode[640] = new Field__StandardCurrency(formRoot, this, Cache.c2.f929, 4208);
		subNode[641] = new Field__StandardBoolean(formRoot, this, Cache.c2.f758, 4210);
		subNode[642] = new Field__StandardCurrency(formRoot, this, new String[]{"F83", "KorrPrimo_DAA", ""}, 4212, 0);
		// Block for "F830" to "F833" (4215, 4218, 4221, 4224). It directly follows the lone "F83"
		// currency, of which "F830" is an extension.
		subNode[643] = new Field__StandardString(formRoot, this, new String[]{"F830", "Tekst_RGM_PensOpsp", ""}, 4215, 0);
		subNode[644] = new Field__StandardCurrency(formRoot, this, new String[]{"F831", "RGM_PensOpsp_DAA", ""}, 4218, 0);
		subNode[645] = new Field__StandardCurrency(formRoot, this, new String[]{"F832", "RGM_PensOpsp_SAA", ""}, 4221, 0);
		subNode[646] = new Field__StandardBoolean(formRoot, this, new String[]{"F833", "spcVisRGM_PensOpsp", ""}, 4224);
		subNode[647] = new Field__StandardBoolean(formRoot, this, Cache.c2.f788, 4226);
		subNode[648] = new Field__StandardCurrency(formRoot, this, Cache.c2.f786, 4228);
		subNode[649] = new Field__StandardBoolean(formRoot, this, Cache.c2.f934, 4230);
		// Last repeated block, "F843" to "F846", at 4232, 4235, 4238 and 4241. The Cache-sourced
		// boolean after it holds slot 654 and number 4243, the highest slot and highest number in
		// the method.
		subNode[650] = new Field__StandardString(formRoot, this, new String[]{"F843", "Tekst_RGM_OevFradPersIndk", ""}, 4232, 0);
		subNode[651] = new Field__StandardCurrency(formRoot, this, new String[]{"F844", "RGM_OevFradPersIndk_DAA", ""}, 4235, 0);
		subNode[652] = new Field__StandardCurrency(formRoot, this, new String[]{"F845", "RGM_OevFradPersIndk_SAA", ""}, 4238, 0);
		subNode[653] = new Field__StandardBoolean(formRoot, this, new String[]{"F846", "spcVisRGM_OevFradPersIndk", ""}, 4241);
		subNode[654] = new Field__StandardBoolean(formRoot, this, Cache.c2.f802, 4243);
		// Called only after every slot from 329 to 654 has been assigned, so anything
		// anothermethod1 does with subNode can already see all of them. If any constructor above
		// throws, this call is never reached.
		anothermethod1();
	}

}
