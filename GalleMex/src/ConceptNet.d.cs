/*
 * Fills vocabulary_d with word associations for keys that begin with d, through 374 Add calls in
 * build_d. Each call pairs a lowercase key with one string of related words, separated by commas
 * and closed by a trailing comma. The method only inserts; it reads nothing back and transforms
 * nothing. Most value strings hold ten words and some hold fewer, and many keys share an identical
 * or near-identical list. The calls are arranged alphabetically by key, which keeps a given word
 * easy to find when editing.
 */
using System.Windows.Forms;

namespace GalleMex
{
    public partial class ConceptNet
    {

/// <summary>
/// Runs straight through the literal Add calls with no branches, checks or loops, so its only
/// effect is on vocabulary_d. The entries exist there once this has run, so it has to run before
/// any lookup that expects them. A second call repeats every Add with the same keys, so the outcome
/// then depends on how vocabulary_d treats a key it already holds.
/// </summary>
void build_d() {
// Keys are stored exactly as written, dots included, so a lookup has to present "d.a.t." with its
// periods to match. This key sorts ahead of "daath" because a period comes before any letter in
// character-code order. Its value string is identical, character for character, to the one stored
// under "dia".
vocabulary_d.Add("d.a.t.","acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
vocabulary_d.Add("daath","knowledge,learn,study,understanding,book,listen,story,library,research,information,");
// The list for a key is a plain ordered string, not a set. This one shares eight words with the
// "dog" entry, but in a different order and with "pet" and "dog" added. Anything comparing two
// value strings directly will treat them as different even where their words overlap.
vocabulary_d.Add("dachshund","pet,dog,bark,mammal,ear,hair,run,leash,claw,leg,");
vocabulary_d.Add("dad","child,parent,baby,boy,important,ball,happy,glass,tree,human,");
vocabulary_d.Add("daddy","stretch,exercise,sweat,rest,orgasm,copulate,relax,relaxation,pee,child,");
vocabulary_d.Add("daffodil","flower,rose,plant,basket,carnation,yellow,vase,bush,petal,red,");
// A value may name another key: "daffodil" here is itself a key one line above, so following words
// from a list back into vocabulary_d links entries together. Other words, such as "basket", get no
// entry here, because every key in this method starts with d.
vocabulary_d.Add("daffodiles","basket,daffodil,leave,flower,rose,stem,yellow,vase,iris,carnation,");
vocabulary_d.Add("daisy","yellow,flower,water,scent,plant,stem,red,green,light,capable,");
// This value has a single item, but it still ends with the trailing comma used throughout.
// Splitting "senegal," on ',' without dropping empty entries yields two pieces, "senegal" and an
// empty string. For the same reason, a ten-word list splits into eleven pieces.
vocabulary_d.Add("dakar","senegal,");
// Several lists are another key's list shifted by one place. This one is the "dentist" list with
// "dentist" put first and the last word, "doctor", dropped, so the count stays at ten. The pattern
// repeats for "dalmation", "dayquil", "doorknob" and "duster".
vocabulary_d.Add("dale","dentist,people,person,drink,lot,lie,man,hair,human,tooth,");
vocabulary_d.Add("dalla","texas,boot,leather,thread,horse,type,black,ride,woman,jump,");
vocabulary_d.Add("dallas","water,skyscraper,city,lot,cloud,dock,window,texas,road,harbor,");
// Built from the "dog" list: "dog" is placed first and "pet" falls off the end. The same ten-word
// string is stored for "doberman" and "dougal". "dur" shifts the "dog" list by two, with "nose"
// and "eye" in front.
vocabulary_d.Add("dalmation","dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");
vocabulary_d.Add("damascu","syria,");
vocabulary_d.Add("dan","old,person,swallow,male,man,plant,food,dirty,eat,hunt,");
// Follows a template whose first word is a place name and whose remaining nine words are shared.
// "dayton", "dundalk" and "durham" carry the same nine words after their own first word. Changing
// the shared part in one entry does not change the others, since each is its own literal.
vocabulary_d.Add("danbury","connecticut,state,waiter,restaurant,woman,people,country,plural,food,book,");
vocabulary_d.Add("dance","woman,man,clothes,dress,listen,tuxedo,people,attraction,form,fun,");
vocabulary_d.Add("dancer","tuxedo,woman,man,crowd,dance,hand,human,ice,party,person,");
vocabulary_d.Add("dandelion","plant,water,person,flower,green,tree,dirt,glass,weed,perennial,");
vocabulary_d.Add("dandruff","bunch,water,green,leave,light,flower,plant,white,condition,metal,");
vocabulary_d.Add("dandruffshampoo","shampoo,lotion,cream,spray,foam,soap,liquid,cosmetic,pump,bottle,");
vocabulary_d.Add("danmark","country,stand,ocean,map,globe,die,border,continent,base,world,");
// Identical to the "debbie" value. "dwain" holds the same ten words, but with "people" and "form"
// swapped, so as strings the two are not equal.
vocabulary_d.Add("danny","type,swallow,fun,food,cook,people,form,sew,late,brat,");
vocabulary_d.Add("danville","virginia,fur,kitten,cry,hair,state,america,country,ear,cute,");
vocabulary_d.Add("danzig","poland,country,stand,map,globe,continent,die,europe,ocean,base,");
vocabulary_d.Add("daphne","person,woman,cook,girl,rock,child,tree,word,hand,rope,");
vocabulary_d.Add("darjeerling","tea,vase,cup,saucer,glass,water,plate,woman,flower,shadow,");
vocabulary_d.Add("dark","shadow,hole,curve,leave,light,tree,blue,grass,water,plant,");
vocabulary_d.Add("darkness","sky,earth,space,moon,land,roof,light,cloud,satellite,tree,");
vocabulary_d.Add("dart","number,hand,game,point,finger,target,thumb,shaft,bullseye,wrist,");
vocabulary_d.Add("dartboard","number,target,point,rings,bullseye,circle,score,dart,wall,game,");
vocabulary_d.Add("darwin","australia,africa,continent,map,asia,earth,europe,country,globe,famous,");
// The same value string is stored under "dipstick" and "dynamo". An edit to one of these three
// literals leaves the other two unchanged.
vocabulary_d.Add("dashboard","wheel,mechanic,car,man,drink,light,person,road,roll,seat,");
vocabulary_d.Add("data","fact,information,character,database,plural,storage,form,word,hand,book,");
vocabulary_d.Add("database","storage,disc,information,recording,repository,education,electronic,hand,part,disk,");
vocabulary_d.Add("datafile","document,paper,text,writing,pen,crumple,letter,photo,picture,envelope,");
vocabulary_d.Add("date","tornado,cloud,sky,tree,time,water,vegetation,house,road,rain,");
vocabulary_d.Add("dates","water,tornado,plant,house,cloud,window,air,sky,leave,flower,");
vocabulary_d.Add("dating","mate,boy,carpet,floor,important,book,bookshelf,chair,people,couch,");
// Four close spellings, "daugher", "daughter", "daugter" and "daugther", are separate keys with
// different lists. A lookup matches only the exact key, so each spelling returns its own words.
// The "daugter" list even contains "daughter" as an item.
vocabulary_d.Add("daugher","happy,winner,celebrate,father,man,smile,child,family,girl,eye,");
vocabulary_d.Add("daughter","father,girl,family,female,toy,mother,parent,child,clothe,cute,");
vocabulary_d.Add("daugter","toy,table,girl,child,man,female,daughter,mother,son,restaurant,");
vocabulary_d.Add("daugther","man,girl,person,cap,father,child,hair,happy,hat,box,");
vocabulary_d.Add("dave","human,person,man,short,old,male,easy,interest,painting,boy,");
vocabulary_d.Add("davenport","carpet,sofa,book,chair,picture,floor,room,man,table,rug,");
vocabulary_d.Add("david","cry,man,smile,hair,old,curious,girl,tree,book,nose,");
vocabulary_d.Add("davis","surname,california,unite,state,renouned,famous,west,waiter,restaurant,woman,");
vocabulary_d.Add("day","hand,smoke,cigarette,time,unit,number,light,plant,twenty,lot,");
vocabulary_d.Add("daylight","paddock,tree,wood,green,forest,branch,plant,forrest,pear,fruit,");
// This list is the "drug" list shifted by one: "drug" is prepended and "heal" drops off the end,
// keeping ten items.
vocabulary_d.Add("dayquil","drug,bad,death,substance,symptom,chemical,downtown,effect,illegal,kill,");
vocabulary_d.Add("dayton","ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");
vocabulary_d.Add("deal","agreement,speak,handshake,president,compromise,people,talk,concurrence,misunderstandings,student,");
vocabulary_d.Add("dealer","plural,employee,sell,work,drink,job,colleague,car,die,light,");
vocabulary_d.Add("dean","child,die,hand,head,man,boy,person,rock,rope,arm,");
vocabulary_d.Add("dearborn","michigan,state,tweny,waiter,restaurant,woman,people,country,plural,food,");
vocabulary_d.Add("death","cross,flower,hug,friend,syncretism,embrace,woman,people,family,love,");
vocabulary_d.Add("debate","discussion,friend,knowledge,idea,book,people,research,library,homework,share,");
// Same string as "danny"; see the note there about "dwain".
vocabulary_d.Add("debbie","type,swallow,fun,food,cook,people,form,sew,late,brat,");
vocabulary_d.Add("debris","sky,tree,house,tornado,foundation,funnel,wreckage,cloud,rain,car,");
vocabulary_d.Add("debt","exercise,condition,energy,breathe,effort,discipline,healthy,theory,error,baby,");
// Two items plus the trailing comma, so a comma split without removing empties gives three pieces,
// the last of them empty.
vocabulary_d.Add("decade","century,milenium,");
vocabulary_d.Add("decanter","container,glass,handle,vessel,box,wheel,bottle,light,man,tube,");
vocabulary_d.Add("decatur","illinoi,misspell,");
// "denitists" stores exactly this string too.
vocabulary_d.Add("deceased","friend,talk,people,share,smile,love,child,fun,socialize,debate,");
vocabulary_d.Add("december","ten,measure,ace,king,queen,month,jack,joker,man,hand,");
vocabulary_d.Add("decision","action,ball,hand,consequence,football,uniform,helmet,audience,speed,stadium,");
vocabulary_d.Add("deck","water,sky,wave,sea,boat,hotel,ocean,ship,pool,people,");
vocabulary_d.Add("deckchair","hotel,tree,beach,pool,ocean,sand,water,chair,building,sky,");
vocabulary_d.Add("decluttering","part,piece,removal,game,dice,box,reflective,wood,handle,backgammon,");
vocabulary_d.Add("decoration","book,page,paper,title,spine,word,wall,shelve,rug,flame,");
vocabulary_d.Add("decoy","wood,mallard,object,bill,carving,neck,duck,eye,float,replica,");
// "disambiguation" and "distillation" store this same three-item value. Three keys therefore
// resolve to one list of words, though each holds its own copy of the literal.
vocabulary_d.Add("deduction","process,series,manipulation,");
vocabulary_d.Add("deed","pen,mortgage,photo,envelope,ink,picture,paper,writing,photograph,inkwell,");
vocabulary_d.Add("deer","fur,sky,group,mammal,mountain,animal,grass,green,plant,tree,");
vocabulary_d.Add("defendant","person,crime,rock,rope,paddle,cliff,tree,victim,death,die,");
vocabulary_d.Add("defense","basketball,game,sport,rule,audience,offense,ball,man,weapon,player,");
vocabulary_d.Add("deficit","shortage,");
vocabulary_d.Add("definition","logical,method,");
vocabulary_d.Add("deflator","factor,");
vocabulary_d.Add("deformation","act,performance,student,show,drama,form,art,play,people,fun,");
vocabulary_d.Add("degree","learn,map,stand,study,globe,colors,book,representation,axis,star,");
vocabulary_d.Add("dehumidifiers","costly,");
vocabulary_d.Add("dehydration","bad,");
vocabulary_d.Add("deimos","moon,earth,planet,space,sky,satelite,satellite,sattelite,matter,reflection,");
vocabulary_d.Add("deisel","fuel,");
// The value is character-for-character the same as the one stored under "deleware". The two keys
// differ by one letter and are looked up independently.
vocabulary_d.Add("delaware","state,waiter,restaurant,woman,country,people,plural,food,point,type,");
vocabulary_d.Add("delbert","teacher,type,person,rock,rope,paddle,cliff,tree,death,die,");
vocabulary_d.Add("delete","erase,soft,rub,pink,eye,ribbon,table,flower,blue,child,");
vocabulary_d.Add("deleware","state,waiter,restaurant,woman,country,people,plural,food,point,type,");
vocabulary_d.Add("delhi","india,country,continent,latitude,globe,map,longitude,metal,hand,bead,");
vocabulary_d.Add("deli","food,eat,swallow,waiter,restaurant,chew,choke,delicatessen,synonym,shit,");
vocabulary_d.Add("delicatessen","money,eat,grocery,cook,food,shop,buy,hunger,choaking,chew,");
vocabulary_d.Add("delicious","adjective,speech,crown,necklace,woman,queen,trown,person,jewelry,chair,");
vocabulary_d.Add("dell","manufacturer,");
vocabulary_d.Add("delorme","company,group,meetings,plural,entity,socialize,secretary,logo,employee,paper,");
// Shares nine words with "dothan" and "dubuque", which differ only in their first word: a state
// name in each case.
vocabulary_d.Add("deltona","florida,window,home,water,house,city,state,buildings,tree,harbor,");
vocabulary_d.Add("demand","expression,football,player,ball,uniform,helmet,man,hand,rational,infinite,");
vocabulary_d.Add("demo","instance,member,group,committee,company,man,beach,female,girl,human,");
vocabulary_d.Add("democracy","government,form,book,identification,letter,type,passport,knowledge,permission,idea,");
vocabulary_d.Add("democrat","heart,hand,finger,card,red,ace,wrist,straight,body,thumbnail,");
vocabulary_d.Add("den","sleep,relax,time,study,relaxation,rest,learn,die,money,tan,");
vocabulary_d.Add("dendrobium","plant,orchid,flower,green,edible,type,hard,purple,yellow,bloom,");
vocabulary_d.Add("denim","fabric,point,type,ribbon,gold,people,hat,medal,handle,yellow,");
vocabulary_d.Add("denise","woman,people,breast,child,clitoris,crown,mother,female,baby,water,");
vocabulary_d.Add("denitists","friend,talk,people,share,smile,love,child,fun,socialize,debate,");
vocabulary_d.Add("denmark","city,water,tree,sea,road,cloud,dock,window,river,people,");
vocabulary_d.Add("denouement","film,movie,word,fun,ticket,frame,paper,medium,entertainment,series,");
vocabulary_d.Add("denpasar","bali,country,indonesia,map,world,continent,ocean,die,grid,sphere,");
vocabulary_d.Add("density","part,mass,piece,game,box,source,amount,constant,liturgy,dice,");
vocabulary_d.Add("dentin","tooth,part,mouth,fur,eye,toy,tree,chew,whisker,white,");
vocabulary_d.Add("dentist","people,person,drink,lot,lie,man,hair,human,tooth,doctor,");
vocabulary_d.Add("denton","texas,boot,leather,early,swallow,thread,horse,type,form,woman,");
vocabulary_d.Add("dentures","replacement,embarrass,humorous,");
vocabulary_d.Add("denudation","sum,button,calculator,number,machine,metal,hand,add,tool,glass,");
// "dhahran", "dover", "dublin" and "dunedin" carry this same string. "dortmund" has the same ten
// words in a different order, so it does not compare equal to them.
vocabulary_d.Add("denver","water,city,road,street,skyscraper,cloud,dock,window,river,people,");
vocabulary_d.Add("deodorant","comb,toothbrush,toothpaste,tooth,tool,hand,handle,plastic,bristle,wings,");
vocabulary_d.Add("department","institution,");
vocabulary_d.Add("dependability","virtue,admirable,");
vocabulary_d.Add("depression","disease,form,husk,silk,depress,malformation,treatable,kill,bottle,woman,");
vocabulary_d.Add("depressive","slow,reptile,tortise,depress,animal,fur,plant,turtle,dirt,ground,");
vocabulary_d.Add("depth","direction,continent,map,graph,illustration,symbol,ocean,cartography,picture,word,");
vocabulary_d.Add("derby","hat,child,hand,people,ball,red,brim,brown,microphone,hair,");
vocabulary_d.Add("desert","road,tank,sand,sky,soldier,tree,water,cloud,drink,light,");
vocabulary_d.Add("design","staff,book,container,colors,wood,rubber,title,spine,cloth,pattern,");
vocabulary_d.Add("desire","passion,");
vocabulary_d.Add("desk","book,person,chair,man,glass,writing,wall,paper,table,globe,");
vocabulary_d.Add("dessert","food,dish,word,pie,paper,people,plate,tasty,course,dry,");
vocabulary_d.Add("desserted","card,seperated,lonely,greeting,hand,thumb,heart,finger,wrist,ace,");
vocabulary_d.Add("destruction","passport,war,identification,government,word,writing,picture,seal,paper,form,");
vocabulary_d.Add("detail","research,knowledge,learn,library,gloat,discussion,homework,connect,friend,type,");
vocabulary_d.Add("detainee","protest,legal,");
vocabulary_d.Add("detective","investigate,wear,");
vocabulary_d.Add("detergent","water,soap,laundry,additive,mild,important,harmful,clothes,wash,liquid,");
vocabulary_d.Add("determination","soccerball,fun,play,child,family,father,human,short,learn,toy,");
vocabulary_d.Add("determiner","speech,crown,necklace,queen,trown,woman,person,jewelry,chair,monarchy,");
vocabulary_d.Add("deterrent","crime,action,victim,hand,paddle,act,activity,case,citizen,type,");
vocabulary_d.Add("detroit","water,skyscraper,city,lot,road,cloud,dock,michigan,harbor,street,");
vocabulary_d.Add("deuterium","isotope,element,speech,atom,necklace,woman,crown,queen,person,trown,");
vocabulary_d.Add("developer","word,paper,book,page,cover,number,symbol,title,letter,music,");
vocabulary_d.Add("devil","archetype,exist,pray,enlightenment,kneel,success,man,groom,bride,gown,");
vocabulary_d.Add("devilbox","turnoff,corruption,evilbox,");
vocabulary_d.Add("devotion","commitment,bond,unity,love,marriage,sex,woman,man,wedding,tree,");
vocabulary_d.Add("dew","wet,reflective,dense,requirement,evaporate,");
vocabulary_d.Add("dhahran","water,city,road,street,skyscraper,cloud,dock,window,river,people,");
vocabulary_d.Add("dhaka","bangladesh,");
// Identical to the "dopiaza" value.
vocabulary_d.Add("dhansak","curry,type,food,hot,spice,chicken,spicy,exotic,pan,eat,");
vocabulary_d.Add("dia","acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
vocabulary_d.Add("diagnosis","doctor,patient,sick,man,die,person,wall,sweater,inhale,breathe,");
vocabulary_d.Add("diagram","eye,lens,pupil,iris,arrow,cornea,eyebrow,eyelash,line,frame,");
vocabulary_d.Add("dial","number,knob,clock,hand,speaker,television,button,bell,glass,radio,");
vocabulary_d.Add("diamond","beautiful,hand,expensive,stone,jewelry,book,metal,person,shape,rare,");
vocabulary_d.Add("diana","shopaholic,midget,goddess,mobile,window,alabama,home,water,house,city,");
vocabulary_d.Add("diane","card,lonely,seperated,greeting,desserted,late,fake,brat,hand,thumb,");
vocabulary_d.Add("diaper","toy,cry,hair,mother,baby,mess,shirt,woman,bed,wall,");
vocabulary_d.Add("diaphragm","earpiece,metal,stethoscope,rubber,glass,tube,frame,nose,eyeglasses,dial,");
vocabulary_d.Add("diaphram","membrane,alive,grow,cell,spring,plant,hose,green,leave,water,");
vocabulary_d.Add("diaphysis","shaft,arm,hand,point,dart,finger,game,number,fin,child,");
vocabulary_d.Add("diarrhoea","exercise,condition,energy,breathe,effort,healthy,discipline,theory,error,ski,");
vocabulary_d.Add("diary","key,metal,keyboard,typewriter,paper,door,clasp,private,hole,spring,");
vocabulary_d.Add("diascia","plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
// Associations are one-directional. "die" lists "dice", but this list does not contain "die", so
// finding A in B's list says nothing about B appearing in A's.
vocabulary_d.Add("dice","game,number,handle,cup,red,backgammon,square,piece,cube,box,");
vocabulary_d.Add("dick","work,character,die,word,slavery,sweat,ticket,distance,suck,force,");
vocabulary_d.Add("dickens","writer,founder,patriot,book,pen,notebook,writing,smile,desk,hair,");
vocabulary_d.Add("dictator","immoral,");
vocabulary_d.Add("diction","important,");
vocabulary_d.Add("dictionary","book,collection,knowledge,story,library,tool,page,reference,paper,important,");
vocabulary_d.Add("die","dice,number,cup,seven,spot,backgammon,five,funeral,rot,two,");
vocabulary_d.Add("diesel","type,byproduct,fuel,oil,underground,book,knowledge,form,important,letter,");
vocabulary_d.Add("diffusion","glass,bottle,light,colour,container,reflection,window,water,plastic,green,");
vocabulary_d.Add("digitally","cd,round,medium,hole,disk,flat,plastic,shiny,dvd,red,");
vocabulary_d.Add("dignitary","crown,person,hat,torch,woman,ball,word,book,face,statue,");
vocabulary_d.Add("dildos","long,");
vocabulary_d.Add("dilmah","brand,family,people,man,keyboard,paper,spacebar,key,typewriter,metal,");
vocabulary_d.Add("dime","worth,dollar,money,cash,form,valuable,currency,pay,paper,saving,");
vocabulary_d.Add("dimorphism","occurrence,");
vocabulary_d.Add("dimple","feel,hat,knot,brim,ribbon,red,brown,bow,yellow,reflection,");
vocabulary_d.Add("dine","group,beach,female,chair,man,table,human,ritualistic,girl,people,");
vocabulary_d.Add("diner","restaurant,people,food,drink,eat,glass,table,chair,waiter,dinner,");
vocabulary_d.Add("dinghy","water,ocean,sky,sail,funnel,boat,cloud,dock,ship,harbor,");
vocabulary_d.Add("dingo","fur,pet,cat,whisker,kitten,eye,ear,tooth,nose,paw,");
vocabulary_d.Add("diningroom","window,drink,table,people,seat,man,water,food,light,chair,");
vocabulary_d.Add("dinner","people,table,waiter,food,chair,woman,plate,diner,dish,glass,");
vocabulary_d.Add("dinnerware","food,drink,waiter,people,light,flower,clothes,water,woman,yellow,");
vocabulary_d.Add("dinosaur","dead,extinct,faklse,real,");
vocabulary_d.Add("diocese","group,beach,female,chair,man,table,human,girl,people,ocean,");
// The "druggie" entry stores exactly this string.
vocabulary_d.Add("dionysus","god,love,dog,important,woman,angry,eternal,bark,hair,puppy,");
vocabulary_d.Add("dioxins","carcinogenic,");
vocabulary_d.Add("dip","part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");
vocabulary_d.Add("diploma","learn,register,enroll,frame,effort,leave,picture,apply,painting,listen,");
vocabulary_d.Add("dipstick","wheel,mechanic,car,man,drink,light,person,road,roll,seat,");
vocabulary_d.Add("dirac","quantum,");
vocabulary_d.Add("direction","continent,map,graph,illustration,symbol,cartography,ocean,picture,word,globe,");
vocabulary_d.Add("director","responsible,person,rock,rope,paddle,cliff,tree,death,die,word,");
vocabulary_d.Add("dirt","tree,horse,person,grass,people,leg,head,foot,player,ball,");
vocabulary_d.Add("dirty","shell,ground,turtle,tree,plant,tortoise,rock,hard,bush,head,");
vocabulary_d.Add("disagree","debate,discussion,friend,knowledge,idea,book,people,research,library,homework,");
vocabulary_d.Add("disambiguation","process,series,manipulation,");
vocabulary_d.Add("disaster","tree,wreck,car,window,street,house,hause,bad,door,buildings,");
vocabulary_d.Add("disc","hand,finger,thumb,arm,point,number,information,dice,part,child,");
vocabulary_d.Add("discipline","part,tool,metal,number,word,wrench,wherewithal,piece,important,letter,");
vocabulary_d.Add("disco","club,form,man,dance,music,pouch,fun,group,iron,hand,");
vocabulary_d.Add("discoloration","indication,");
vocabulary_d.Add("discotheque","club,man,wedge,wood,iron,pouch,handle,hat,horse,player,");
vocabulary_d.Add("discothque","relax,smile,laugh,fun,relaxation,sing,laughter,sleep,dance,enjoyment,");
vocabulary_d.Add("discover","key,wallet,coin,handle,finger,metal,card,hand,number,knob,");
vocabulary_d.Add("discovery","journey,");
vocabulary_d.Add("discrimination","bad,unfair,");
vocabulary_d.Add("discussion","knowledge,friend,debate,idea,book,research,library,homework,people,collection,");
vocabulary_d.Add("disease","husk,silk,malformation,kill,contagious,killing,noun,woman,malfunction,water,");
vocabulary_d.Add("disguise","glass,eyebrow,frame,hair,plastic,nose,window,break,eyeglasses,moustache,");
vocabulary_d.Add("disgust","emotion,spotlight,microphone,singer,man,song,person,result,shirt,hair,");
vocabulary_d.Add("dish","cup,table,people,handle,saucer,wall,plate,coffe,pie,food,");
vocabulary_d.Add("dishcloth","fork,jar,whisk,spoon,container,glass,cloth,utensil,towel,spatula,");
vocabulary_d.Add("dishrag","jar,whisk,utensil,fork,spoon,dishcloth,cloth,towel,spatula,container,");
vocabulary_d.Add("dishwasher","machine,man,writing,metal,gym,shirt,door,work,lid,picture,");
vocabulary_d.Add("disinformation","shape,form,falsehood,emptiness,yellow,moon,earth,bottle,color,hole,");
vocabulary_d.Add("disingenousness","shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
vocabulary_d.Add("disk","round,book,hand,label,information,pie,hole,paper,table,dog,");
vocabulary_d.Add("diskette","hand,finger,pen,label,wrist,fingernail,arm,paper,thumb,nail,");
vocabulary_d.Add("diskettes","portable,");
vocabulary_d.Add("disney","fun,water,paddle,fast,cool,activity,game,childish,rose,flower,");
vocabulary_d.Add("disneyland","ride,car,rollercoaster,alot,ticket,movie,park,people,drink,loop,");
vocabulary_d.Add("disneyworld","park,tree,leave,groom,bush,wedding,metal,track,flower,tire,");
vocabulary_d.Add("dispenser","chip,sweet,colddrinks,stem,game,backgammon,skin,boardgame,dice,sour,");
vocabulary_d.Add("display","hand,radio,keyboard,number,knob,button,clock,dial,finger,word,");
vocabulary_d.Add("dissapointments","counterproductive,");
vocabulary_d.Add("dissertation","step,window,house,porch,chimney,tree,grass,door,roof,sky,");
vocabulary_d.Add("distance","time,planet,bullseye,satellite,target,space,earth,rings,number,moon,");
vocabulary_d.Add("distillation","process,series,manipulation,");
vocabulary_d.Add("district","concept,book,knowledge,abstraction,idea,nonsensical,hair,friend,library,story,");
vocabulary_d.Add("ditch","hole,earth,plant,grass,dirt,shadow,groundhog,round,cavity,rings,");
// Values are not limited to English: this list has eight words, and none starts with d, so none of
// them has its own entry here. "dossier" likewise maps to two non-English words.
vocabulary_d.Add("divano","pianta,poltrona,sedie,cucina,quadro,libreria,caminetto,finestra,");
vocabulary_d.Add("dive","jump,swim,speed,drown,water,decompress,courage,skill,sea,shiver,");
vocabulary_d.Add("diver","underwater,person,rock,rope,paddle,cliff,tree,death,die,word,");
vocabulary_d.Add("diversity","important,hair,smile,nose,mother,glass,disguise,imagination,mistake,shave,");
vocabulary_d.Add("divider","road,lane,car,highway,freeway,drive,street,path,word,tire,");
vocabulary_d.Add("division","operation,");
vocabulary_d.Add("divorce","habit,end,bankrupt,gamble,termination,painful,ribbon,bow,knot,yellow,");
vocabulary_d.Add("djibouti","africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
vocabulary_d.Add("dna","people,nature,hand,basis,woman,short,child,chromosome,tree,rock,");
vocabulary_d.Add("doberman","dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");
vocabulary_d.Add("dock","water,sky,ocean,boat,cloud,house,harbor,city,sail,beach,");
vocabulary_d.Add("dockland","london,capital,window,water,tree,people,sky,light,dome,road,");
vocabulary_d.Add("docters","sick,patient,doctor,clinic,man,person,wall,human,stethoscope,sphygmomanometer,");
vocabulary_d.Add("doctor","man,wall,person,sick,die,hair,human,patient,stethoscope,people,");
vocabulary_d.Add("document","paper,text,pen,writing,photo,picture,crumple,letter,envelope,ink,");
vocabulary_d.Add("documentary","movie,fun,ticket,fake,story,word,film,entertainment,book,sequence,");
// Items are arbitrary strings rather than letters only. This list holds the digits "12" as well as
// the word "twelve", so code that parses items should not assume alphabetic content.
vocabulary_d.Add("dodecahedrons","12,twelve,number,word,dozen,letter,knob,ticket,sequence,display,");
vocabulary_d.Add("dodge","model,wood,paint,duck,decoy,manufacturer,light,plastic,eye,bill,");
vocabulary_d.Add("dodger","sport,fun,worth,play,child,game,boy,man,lot,ball,");
vocabulary_d.Add("dodo","bird,fly,beak,wings,eye,feather,sky,extinct,egg,branch,");
// The apostrophe is part of the key, so "doesn't" and "dont" are separate entries with unrelated
// lists. A lookup must reproduce the punctuation exactly to find either one.
vocabulary_d.Add("doesn't","short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");
vocabulary_d.Add("dog","bark,mammal,ear,hair,run,leash,claw,leg,puppy,pet,");
// "doublerock" maps to this same ten-word string.
vocabulary_d.Add("dogpatch","hill,people,sky,tree,road,water,passenger,car,bay,city,");
vocabulary_d.Add("dokter","glass,chinese,reading,paper,window,wood,crumple,opaque,green,tree,");
vocabulary_d.Add("doll","people,lamp,bookshelf,groom,fireplace,play,chair,fun,fire,tuxedo,");
vocabulary_d.Add("dollar","money,form,valuable,currency,cash,saving,unite,equal,woth,amount,");
vocabulary_d.Add("dolphin","mammal,swim,fur,die,intelligent,animal,communicate,type,speak,bone,");
vocabulary_d.Add("domain","classification,");
vocabulary_d.Add("dome","light,sky,capitol,column,window,pillar,tree,house,door,building,");
vocabulary_d.Add("domestication","adaption,");
vocabulary_d.Add("domicile","home,house,kitchen,residence,window,couch,furniture,rug,tree,city,");
vocabulary_d.Add("dominance","plan,happiness,person,enemy,death,cry,celebrate,win,patience,brain,");
vocabulary_d.Add("dominica","continent,map,africa,australia,earth,asia,globe,europe,stand,america,");
vocabulary_d.Add("domino","rectangular,");
vocabulary_d.Add("donald","boy,child,man,head,smile,human,ball,mouth,die,grass,");
vocabulary_d.Add("donkey","animal,die,equines,foot,bone,eat,fur,mammal,grow,sky,");
vocabulary_d.Add("dont","learn,book,motivation,effort,knowledge,understanding,story,library,page,stamina,");
vocabulary_d.Add("donut","hole,rope,circle,float,butter,handle,styrofoam,bagel,food,lifesaver,");
vocabulary_d.Add("donuts","coffee,saucer,cup,sugar,milk,snack,table,vase,tulip,flower,");
vocabulary_d.Add("doona","bed,pillow,sheet,quilt,wall,ceiling,blanket,wood,room,bedframe,");
// "doorknob" reuses this list with "door" put first and "opaque" dropped, again keeping the count
// at ten.
vocabulary_d.Add("door","tree,handle,window,house,hard,sky,table,hinge,lock,opaque,");
vocabulary_d.Add("doorbell","rang,");
vocabulary_d.Add("doorknob","door,tree,handle,window,house,hard,sky,table,hinge,lock,");
vocabulary_d.Add("doormat","mat,woman,atom,spectator,building,mother,baby,people,cry,toy,");
vocabulary_d.Add("doorway","couch,rug,sofa,table,wall,flower,carpet,furniture,plant,chair,");
vocabulary_d.Add("dope","harmful,");
vocabulary_d.Add("dopiaza","curry,type,food,hot,spice,chicken,spicy,exotic,pan,eat,");
vocabulary_d.Add("dorchester","boston,city,tree,window,sky,skyscraper,capital,house,road,buidlings,");
vocabulary_d.Add("dorm","short,father,person,woman,abreviation,people,building,plural,form,man,");
vocabulary_d.Add("dormer","house,window,grass,stair,porch,lawn,flag,step,chimney,door,");
vocabulary_d.Add("dortmund","water,city,road,cloud,dock,window,river,people,street,skyscraper,");
vocabulary_d.Add("dossier","prateleiras,estantes,");
vocabulary_d.Add("dot","number,cube,dice,circle,five,red,two,seven,point,spot,");
vocabulary_d.Add("dothan","alabama,window,home,water,house,city,state,buildings,tree,harbor,");
vocabulary_d.Add("double","sharp,close,pin,fix,flat,hold,cutting,staff,measure,spring,");
vocabulary_d.Add("doublerock","hill,people,sky,tree,road,water,passenger,car,bay,city,");
vocabulary_d.Add("doubt","cruel,");
vocabulary_d.Add("dougal","dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");
vocabulary_d.Add("dough","bagel,hole,food,sugar,smear,flour,spread,cookie,slice,milk,");
vocabulary_d.Add("doughnut","cream,hole,coeliac,spread,handle,white,shadow,bagel,schmear,milk,");
vocabulary_d.Add("dove","bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
vocabulary_d.Add("dover","water,city,road,street,skyscraper,cloud,dock,window,river,people,");
vocabulary_d.Add("dowel","wand,book,paper,note,song,page,music,staff,knowledge,baton,");
// This is the "davis" list shifted by one: "surname" is removed from the front and "people" is
// added at the end.
vocabulary_d.Add("downey","california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
vocabulary_d.Add("downlight","light,people,dark,woman,stem,mountain,sky,water,tree,window,");
vocabulary_d.Add("downtown","window,skyscraper,sky,cloud,buildings,city,water,air,people,road,");
vocabulary_d.Add("doyle","dead,swallow,face,head,mouth,hair,toy,happiness,form,baby,");
vocabulary_d.Add("dozen","word,number,paper,knob,letter,symbol,twelve,book,display,metal,");
vocabulary_d.Add("dr","title,page,book,word,person,decoration,spine,short,man,hand,");
vocabulary_d.Add("dracula","vampire,dangerous,evil,bad,myth,human,undead,legend,mythical,reproduce,");
vocabulary_d.Add("draft","amount,breeze,quanity,");
vocabulary_d.Add("dragon","animal,die,giant,foot,bone,eat,fur,grow,sky,leave,");
vocabulary_d.Add("dragonfly","fly,sky,type,wings,eye,animal,beak,bird,travel,cupola,");
vocabulary_d.Add("dragonsnap","plant,flower,green,water,perennial,pollen,nose,stamen,garden,vase,");
vocabulary_d.Add("drain","egress,");
vocabulary_d.Add("drainpipe","house,window,chimney,buildings,tree,stair,door,brick,air,building,");
vocabulary_d.Add("drake","duck,water,wood,mallard,feather,bill,swim,yellow,float,reflection,");
vocabulary_d.Add("dram","ounce,unit,");
vocabulary_d.Add("drama","act,performance,show,student,teacher,audience,form,notebook,people,learn,");
vocabulary_d.Add("drano","poisonous,serpent,jungle,ugly,snake,foot,reptile,die,dangerous,head,");
vocabulary_d.Add("drape","cloth,colors,people,hair,sky,girl,container,background,woman,stand,");
vocabulary_d.Add("drawer","handle,grinder,knob,base,wood,spindle,container,stand,crank,hopper,");
vocabulary_d.Add("drawing","animal,sun,tree,sky,woman,elephant,lion,television,man,fur,");
vocabulary_d.Add("drawings","ink,paper,shape,map,picture,book,word,writing,pen,letter,");
vocabulary_d.Add("dreadlocks","microphone,singer,shirt,man,hand,audience,beard,stage,hair,arm,");
vocabulary_d.Add("dream","sleep,snore,result,orgasm,breathe,rem,nightmare,function,image,study,");
vocabulary_d.Add("dreamcatcher","people,woman,cross,girl,clothe,flower,learn,fun,play,cord,");
vocabulary_d.Add("dreamweaver","group,beach,female,chair,man,table,human,people,ocean,girl,");
vocabulary_d.Add("dreidel","game,play,player,fun,rule,ball,man,activity,spectator,sport,");
vocabulary_d.Add("dress","woman,man,shirt,hair,people,clothes,tuxedo,shoe,flower,hanger,");
vocabulary_d.Add("dressage","type,book,knowledge,form,letter,speak,story,library,page,term,");
vocabulary_d.Add("dresser","game,piece,fun,box,number,dice,wood,word,handle,play,");
vocabulary_d.Add("dressy","toast,candle,glass,people,flower,wine,celebration,party,champagne,friend,");
vocabulary_d.Add("drill","device,tool,metal,hard,wrench,keyboard,compute,whisk,spoon,important,");
vocabulary_d.Add("drink","swallow,table,food,glass,stem,seed,fruit,people,leave,waiter,");
vocabulary_d.Add("drippings","pie,plate,food,dish,crust,dessert,apple,icecream,sauce,sweet,");
vocabulary_d.Add("drive","window,brake,accelerator,stall,vehicle,turn,tire,distraction,wear,steer,");
vocabulary_d.Add("driver","car,man,tire,metal,happy,water,wheel,window,door,tree,");
vocabulary_d.Add("driveway","tree,sky,grass,window,building,road,bush,mountain,landscape,light,");
vocabulary_d.Add("drown","death,die,cross,flower,hug,friend,process,syncretism,embrace,woman,");
vocabulary_d.Add("drug","bad,death,substance,symptom,chemical,downtown,effect,illegal,kill,heal,");
// Exactly the same string as the "dionysus" entry.
vocabulary_d.Add("druggie","god,love,dog,important,woman,angry,eternal,bark,hair,puppy,");
vocabulary_d.Add("druid","worshipper,word,lawmakers,seat,crown,person,tree,rock,rope,arm,");
vocabulary_d.Add("druier","wedge,putter,strap,iron,driver,wood,handle,club,pouch,pocket,");
vocabulary_d.Add("drum","musician,hit,man,instrument,saxophone,membrane,strap,strings,beat,bang,");
vocabulary_d.Add("drummer","backbone,");
vocabulary_d.Add("drumstick","arm,hand,turkey,wings,child,beak,claw,leg,finger,light,");
vocabulary_d.Add("drunk","lie,swear,speak,dishonesty,knowledge,injury,blush,guilt,courage,learn,");
vocabulary_d.Add("drupelet","part,plant,green,leave,water,die,garden,alive,flower,chlorophyll,");
vocabulary_d.Add("dryads","spirit,light,food,people,stem,mountain,sky,dark,water,tree,");
vocabulary_d.Add("dryer","person,shirt,laundry,man,clothes,arm,clothe,door,hair,hand,");
vocabulary_d.Add("dublin","water,city,road,street,skyscraper,cloud,dock,window,river,people,");
vocabulary_d.Add("dubuque","idaho,window,home,water,house,city,state,buildings,tree,harbor,");
vocabulary_d.Add("duck","water,float,feather,swim,bird,fly,eye,mallard,bill,decoy,");
vocabulary_d.Add("ducklings","yellow,color,red,wings,ribbon,stem,duck,water,orange,bottle,");
vocabulary_d.Add("dugongs","gentle,");
vocabulary_d.Add("duluth","water,city,cloud,dock,window,minnesota,road,street,skyscraper,river,");
vocabulary_d.Add("dumbbell","sharp,close,item,pin,fix,flat,hold,staff,measure,type,");
vocabulary_d.Add("dumpster","downtown,window,skyscraper,sky,cloud,buildings,city,water,air,people,");
vocabulary_d.Add("dundalk","maryland,state,waiter,restaurant,woman,people,country,plural,food,book,");
vocabulary_d.Add("dunedin","water,city,road,street,skyscraper,cloud,dock,window,river,people,");
vocabulary_d.Add("dunlin","penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
vocabulary_d.Add("duplex","two,water,window,building,roof,house,baby,street,father,light,");
vocabulary_d.Add("dur","nose,eye,dog,bark,mammal,ear,hair,run,leash,claw,");
vocabulary_d.Add("durango","country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");
vocabulary_d.Add("durham","birthplace,state,waiter,restaurant,woman,people,country,plural,food,book,");
vocabulary_d.Add("dusk","beauty,tranquil,symbol,wood,rope,house,tree,green,forrest,window,");
vocabulary_d.Add("dusseldorf","country,germany,stand,map,globe,continent,die,member,europe,axis,");
// "duster" is this list with "dust" prepended and "jockey" dropped.
vocabulary_d.Add("dust","tree,man,people,helmet,handle,brush,time,rug,saddle,jockey,");
vocabulary_d.Add("dustbin","man,trouser,body,floor,ground,hair,girl,room,wall,baby,");
vocabulary_d.Add("duster","dust,tree,man,people,helmet,handle,brush,time,rug,saddle,");
vocabulary_d.Add("dustpan","accessory,");
vocabulary_d.Add("duvet","bed,room,sleep,pillow,cover,house,wall,ceiling,sheet,bedroom,");
vocabulary_d.Add("dvd","medium,cd,disk,round,pen,paper,fax,evolotion,flat,plastic,");
vocabulary_d.Add("dwain","type,swallow,fun,food,cook,form,people,sew,late,brat,");
vocabulary_d.Add("dwelling","lock,safe,door,handle,latch,key,hard,metal,piece,dice,");
vocabulary_d.Add("dwellings","line,hard,paper,shell,snail,swirl,number,eye,game,tree,");
vocabulary_d.Add("dwight","person,male,man,human,normal,unhappy,depress,wrong,responsible,bungee,");
vocabulary_d.Add("dye","glove,book,people,shirt,yarn,ink,glass,man,paper,hand,");
vocabulary_d.Add("dynamite","chemical,dangerous,paint,product,excvate,powerful,explode,pollution,tube,important,");
vocabulary_d.Add("dynamo","wheel,mechanic,car,man,drink,light,person,road,roll,seat,");
vocabulary_d.Add("dyne","unit,");
// The only key here with a non-ASCII letter. It sorts after every plain-letter key, since é has a
// higher character code than any unaccented letter. Under ordinal comparison, a precomposed é and
// an e followed by a combining accent are different strings, so a lookup must use the same form as
// this literal to match.
vocabulary_d.Add("décolleté","dancer,tuxedo,woman,man,hair,couple,crowd,people,clothes,dance,");
}
    }
}
