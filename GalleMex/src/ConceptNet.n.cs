/*
 * Fills vocabulary_n with words that begin with n, each paired with a single string of associated
 * words. Every key is lowercase and has no spaces, and the keys run in ascending ordinal character
 * order. The three underscore keys come first and nürnberg comes last. Each value is one
 * comma-separated string ending in a trailing comma. Most values hold ten words, while some hold
 * only one to six. Nothing is read, computed or returned: the method's only effect is a fixed run
 * of Add calls on a collection that must already exist.
 */
namespace GalleMex
{
    public partial class ConceptNet
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the Add calls below, so
        /// vocabulary_n must already hold a collection before this runs. If it is null, the first
        /// Add throws NullReferenceException and no entry is added. Within this method each key is
        /// added exactly once. Calling the method a second time would repeat every key, and the
        /// result then depends on how vocabulary_n's Add treats a key it already holds.
        /// </summary>
        private void build_n()
        {
            // The underscore keys sort ahead of every letter key because '_' (U+005F) is below 'a'
            // (U+0061) in ordinal order. This value has ten words plus a trailing comma, so a
            // plain Split(',') yields eleven elements, the last one empty. With
            // StringSplitOptions.RemoveEmptyEntries, the same split yields the ten words.
            vocabulary_n.Add("n_b_a", "abbreviation,acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,");
            // Words inside a value are not unique across entries. hand appears here and also in
            // n_r_a, nail and many later lists, so a word can tie many keys together.
            vocabulary_n.Add("n_p_r", "hour,time,minute,hand,clock,pocketwatch,chain,number,timepiece,watch,");
            vocabulary_n.Add("n_r_a", "short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");
            // The naan, nan and nike entries carry character-for-character identical value
            // strings. Because C# interns identical string literals, all three values refer to the
            // same string instance.
            vocabulary_n.Add("naan", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            // A one-word value still ends with a comma, so Split(',') on "abbreviation," gives two
            // elements: "abbreviation" and an empty string. Any reader of these values has to drop
            // that empty last piece the same way it does for ten-word lists.
            vocabulary_n.Add("nab", "abbreviation,");
            // Singular and plural forms are separate keys with unrelated lists; nacelle here and
            // nacelles on the next line share only engine and spaceship.
            vocabulary_n.Add("nacelle", "engine,spaceship,sky,light,space,man,water,metal,wings,vehicle,");
            vocabulary_n.Add("nacelles", "enterprise,window,space,starship,saucer,engine,dish,spaceship,nothingness,star,");
            vocabulary_n.Add("nagoya", "japan,continent,country,map,island,earth,group,land,ocean,tree,");
            vocabulary_n.Add("nail", "hand,finger,wrist,thumb,arm,skin,label,smoke,fingernail,disk,");
            // Another single-word entry; value lengths in this method range from one word up to
            // ten.
            vocabulary_n.Add("nailpolish", "temporary,");
            vocabulary_n.Add("naiomi", "woman,people,single,breast,child,clitoris,crown,beautiful,mother,female,");
            vocabulary_n.Add("nairobi", "africa,kenya,globe,map,country,madagascar,continent,earth,europe,australia,");
            vocabulary_n.Add("nameplate", "paper,metal,key,typewriter,keyboard,letter,knob,crumple,button,alphabet,");
            vocabulary_n.Add("nameserver", "compute,computer,keyboard,monitor,mouse,hard,man,form,display,cpu,");
            vocabulary_n.Add("namibia", "africa,map,australia,continent,earth,globe,europe,country,asia,republic,");
            // Same value string as naan above, so looking up either spelling gives the same
            // associations.
            vocabulary_n.Add("nan", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_n.Add("nancy", "people,water,woman,tire,crown,baby,breast,female,mother,child,");
            vocabulary_n.Add("nanjing", "china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");
            vocabulary_n.Add("nanny", "word,paper,care,book,page,cover,music,number,symbol,title,");
            vocabulary_n.Add("nano", "prefix,tool,speech,metal,keyboard,hard,wrench,device,necklace,compute,");
            vocabulary_n.Add("nap", "short,sleep,woman,uniform,ball,halter,people,shirt,rock,shoe,");
            vocabulary_n.Add("napa", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_n.Add("nape", "part,neck,eye,duck,man,head,ground,strings,violin,piece,");
            // A two-word value: Split(',') on "illinoi,misspell," gives three pieces, with the
            // empty one last.
            vocabulary_n.Add("naperville", "illinoi,misspell,");
            vocabulary_n.Add("napkin", "ice,wine,towel,bottle,spoon,champagne,bucket,container,handle,glass,");
            vocabulary_n.Add("naple", "country,italy,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_n.Add("napoleon", "dictator,immoral,");
            vocabulary_n.Add("napster", "file,rolodex,paper,wood,metal,evil,circle,alphabetized,tab,knob,");
            vocabulary_n.Add("narcolepsy", "exercise,condition,energy,breathe,effort,healthy,discipline,theory,error,ski,");
            // nasa carries six words, one of the few lists between one and ten in length.
            vocabulary_n.Add("nasa", "skilled,division,organisation,essential,operation,important,");
            vocabulary_n.Add("nashua", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");
            vocabulary_n.Add("nasturtium", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            vocabulary_n.Add("natchez", "town,sky,tree,house,mountain,sunset,window,river,roof,tornado,");
            vocabulary_n.Add("nathan", "male,old,alive,awake,smart,child,die,hand,head,man,");
            vocabulary_n.Add("nation", "coup,");
            vocabulary_n.Add("national", "american,star,flag,stripe,light,people,man,colors,water,wave,");
            vocabulary_n.Add("nationalism", "belief,book,knowledge,idea,hair,friend,light,library,story,person,");
            vocabulary_n.Add("native", "water,wall,house,human,primitives,ground,reproduce,hair,hand,air,");
            vocabulary_n.Add("nature", "people,tree,beautiful,sky,light,hand,eye,important,haze,bird,");
            vocabulary_n.Add("nauru", "asia,continent,map,africa,earth,australia,europe,globe,country,america,");
            vocabulary_n.Add("nautilis", "window,home,water,house,city,buildings,tree,harbor,roof,door,");
            vocabulary_n.Add("nautiloid", "cephalopod,");
            vocabulary_n.Add("nautilus", "seashell,brand,spiral,fractal,chamber,helix,shell,curve,creature,keyboard,");
            vocabulary_n.Add("navel", "part,trunk,tree,path,branch,leave,ground,plant,wood,car,");
            vocabulary_n.Add("navigation", "difficult,");
            // Tokens are not restricted to letters; u571 keeps its digits because only the comma
            // separates words.
            vocabulary_n.Add("navy", "submarine,water,war,u571,koersk,mast,mariner,tree,seaman,people,");
            vocabulary_n.Add("nba", "league,");
            vocabulary_n.Add("neanderthals", "big,brawny,hunter,forest,tree,camper,person,rock,rope,backpack,");
            vocabulary_n.Add("nebraska", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
            vocabulary_n.Add("nebula", "galaxy,cloud,star,people,comet,sky,hill,planet,human,man,");
            vocabulary_n.Add("nebulae", "drink,space,star,people,hilltop,lie,baby,love,car,water,");
            vocabulary_n.Add("nebulas", "cloud,sky,water,weather,tornado,rain,house,human,group,pole,");
            vocabulary_n.Add("necessity", "mother,people,family,creator,woman,play,fun,female,child,human,");
            vocabulary_n.Add("neck", "eye,duck,man,head,part,ground,strings,violin,tree,person,");
            vocabulary_n.Add("neckchain", "dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");
            vocabulary_n.Add("necklace", "shirt,man,jewelry,book,form,pendant,metal,chain,skirt,woman,");
            // Each spelling of necklace is its own key with its own list: necklase, necklass,
            // neckless and neclace. A lookup reaches a list only through its exact key string.
            vocabulary_n.Add("necklase", "clothes,shirt,skirt,cuff,pant,man,belt,blouse,hair,necklace,");
            vocabulary_n.Add("necklass", "woman,man,veil,dress,hair,girl,clothes,body,form,groom,");
            vocabulary_n.Add("neckless", "shirt,hair,microphone,person,hand,head,light,rock,arm,background,");
            vocabulary_n.Add("neckstrap", "man,saxophone,girl,baby,player,hair,person,ice,happy,working,");
            vocabulary_n.Add("necktie", "flower,armoir,things,plant,bush,yellow,die,water,green,perennial,");
            vocabulary_n.Add("neckwear", "form,shape,garment,emptiness,moon,yellow,earth,hole,package,spaceship,");
            vocabulary_n.Add("neclace", "hair,man,microphone,shirt,singer,human,person,jewelry,pendant,string,");
            vocabulary_n.Add("necrophiliacs", "sex,exercise,shop,dust,pleasure,mop,time,clean,memorize,pleasureable,");
            vocabulary_n.Add("nectar", "bee,honey,flower,plant,green,perennial,pollen,nose,stamen,garden,");
            vocabulary_n.Add("ned", "male,female,people,mallard,feather,water,woman,man,shirt,duck,");
            vocabulary_n.Add("needle", "sky,handle,snow,scale,bird,tree,pan,number,watch,small,");
            vocabulary_n.Add("needlepoint", "relax,type,sew,sharp,book,form,table,sleep,boredom,die,");
            vocabulary_n.Add("negligence", "tort,act,omission,performance,student,show,drama,form,people,fun,");
            vocabulary_n.Add("negotiation", "group,beach,female,chair,man,table,human,girl,people,ocean,");
            vocabulary_n.Add("negress", "glass,wine,tie,suit,man,flower,people,woman,window,shirt,");
            vocabulary_n.Add("negro", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_n.Add("neighbor", "die,alive,help,person,death,apartment,artist,avoid,relax,rock,");
            vocabulary_n.Add("neighborhood", "house,window,tree,buildings,city,home,yard,street,roof,sky,");
            vocabulary_n.Add("neighborhoods", "collection,knowledge,story,cup,library,book,prize,trophy,table,journal,");
            vocabulary_n.Add("neighbors", "drink,people,lie,baby,love,car,water,food,friend,light,");
            vocabulary_n.Add("neighbour", "australia,africa,continent,map,asia,country,earth,europe,globe,america,");
            vocabulary_n.Add("neighbourhood", "house,window,roof,town,building,chimney,sky,cloud,tree,door,");
            vocabulary_n.Add("neko", "fur,mammal,ear,meow,cat,whisker,breathe,hair,kitten,fun,");
            vocabulary_n.Add("nellie", "female,people,male,woman,man,probally,chair,ocean,sand,table,");
            // This value is the same string as nasturtium's, so the two keys map to the same ten
            // words in the same order.
            vocabulary_n.Add("nemesia", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            vocabulary_n.Add("nene", "chain,hawaii,country,wheel,tire,collection,seat,sky,book,pedal,");
            vocabulary_n.Add("neologism", "word,paper,book,page,cover,number,symbol,title,letter,music,");
            vocabulary_n.Add("neon", "gas,sky,form,basket,type,people,letter,cloth,space,outdoor,");
            vocabulary_n.Add("nepal", "country,continent,map,asia,stand,globe,die,axis,ocean,base,");
            vocabulary_n.Add("neptune", "planet,moon,water,space,sky,people,light,reflection,gas,earth,");
            vocabulary_n.Add("nerds", "book,geeks,student,library,paper,notebook,shelf,learn,knowledge,people,");
            vocabulary_n.Add("nerve", "eye,cornea,optical,arrow,lens,type,pupil,eyelash,iris,diagram,");
            vocabulary_n.Add("nest", "stick,house,shelter,leave,egg,home,grass,window,light,water,");
            vocabulary_n.Add("net", "player,people,drink,basketball,court,child,game,backboard,hoop,learn,");
            vocabulary_n.Add("netherlands", "country,stand,map,globe,continent,europe,ocean,die,border,base,");
            vocabulary_n.Add("network", "infrastructure,organization,member,group,committee,company,man,beach,female,girl,");
            vocabulary_n.Add("neuron", "brain,nucleus,seat,person,bike,tree,door,word,hand,man,");
            vocabulary_n.Add("neurotransmitters", "chemical,paint,product,pollution,tube,important,plural,container,word,paper,");
            // The token mass. keeps its trailing period, because commas are the only separator. A
            // split here gives "mass." rather than "mass", and a comparison against the bare word
            // mass would not match it.
            vocabulary_n.Add("neutron", "atom,spin,dark,water,concept,additive,molecule,mass.,electron,energy,");
            vocabulary_n.Add("nevada", "state,east,wasteland,waiter,restaurant,woman,country,people,plural,food,");
            vocabulary_n.Add("new", "form,horrific,report,event,obituary,idiot,information,summary,coffee,broadcast,");
            vocabulary_n.Add("newark", "dirty,state,waiter,ground,restaurant,woman,people,country,plural,food,");
            vocabulary_n.Add("newborn", "serenity,cleanliness,hair,eye,ear,head,lip,face,mouth,peace,");
            vocabulary_n.Add("newfoundland", "country,map,province,canada,world,continent,ocean,grid,sphere,area,");
            vocabulary_n.Add("newspaper", "paper,plural,crumple,medium,form,document,wood,story,information,collection,");
            vocabulary_n.Add("newsprint", "recyclable,commodity,object,matter,type,berkeley,flat,human,sharp,hair,");
            vocabulary_n.Add("newsweek", "magazine,people,cup,paper,chair,ball,jacket,watch,man,floor,");
            vocabulary_n.Add("newt", "water,air,plant,salamander,green,leave,flower,grass,house,wings,");
            vocabulary_n.Add("newton", "water,city,cloud,dock,window,road,street,skyscraper,river,people,");
            // Multi-word names appear as single keys with no space, as in newyork, which keeps
            // every key a single comma-free token.
            vocabulary_n.Add("newyork", "full,jaw,screw,handle,metal,wrench,word,wood,adjustable,mailbox,");
            vocabulary_n.Add("nibble", "horse,alive,ride,jump,hair,bridle,rider,hungry,leg,saddle,");
            vocabulary_n.Add("nicaragua", "country,stand,ocean,map,globe,die,border,continent,base,world,");
            vocabulary_n.Add("nici", "university,drink,teacher,learn,people,plural,baby,love,car,water,");
            vocabulary_n.Add("nick", "type,swallow,person,fun,food,cook,people,form,sew,late,");
            vocabulary_n.Add("nickel", "metal,silver,coin,type,melt,color,worth,key,chain,ball,");
            vocabulary_n.Add("nickle", "form,money,coin,small,valuable,worth,paper,slot,word,shiney,");
            vocabulary_n.Add("nickname", "onomatopoeic,");
            vocabulary_n.Add("nicotine", "kill,hand,cancer,tar,cigarrette,woman,people,stimulant,person,poison,");
            vocabulary_n.Add("niece", "girl,daughter,person,child,female,rock,table,tree,word,family,");
            vocabulary_n.Add("nietzsche", "preacher,dead,pray,cry,minister,enlightenment,entertainment,kneel,popcorn,movie,");
            vocabulary_n.Add("niger", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
            vocabulary_n.Add("nigerian", "satan,dog,friend,devil,die,smile,people,puppy,bark,hair,");
            vocabulary_n.Add("nigger", "stupid,fun,game,paddle,activity,sport,rule,play,type,term,");
            vocabulary_n.Add("night", "light,white,stone,dark,wood,water,hand,time,period,glass,");
            vocabulary_n.Add("nightclub", "downtown,window,sky,skyscraper,partying,loud,buildings,cloud,open,water,");
            vocabulary_n.Add("nightingale", "fly,animal,bird,foot,tail,eye,feather,sky,tree,active,");
            vocabulary_n.Add("nightjar", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_n.Add("nighttime", "house,lightning,light,window,door,roof,sky,tree,dark,porch,");
            vocabulary_n.Add("nightwish", "band,hat,rope,medallion,group,ribbon,rim,brim,red,fedora,");
            vocabulary_n.Add("nighty", "garment,pajamas,sharp,close,item,pin,fix,flat,hold,staff,");
            vocabulary_n.Add("nih", "component,");
            vocabulary_n.Add("nihongo", "japanese,");
            vocabulary_n.Add("nike", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_n.Add("nile", "water,tree,river,fun,reflection,forest,bridge,rock,duck,rose,");
            // nine and nineteen on the next line have identical value strings. A word shared by
            // both keys, such as dial, therefore cannot tell them apart.
            vocabulary_n.Add("nine", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");
            vocabulary_n.Add("nineteen", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");
            vocabulary_n.Add("ninian", "penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
            vocabulary_n.Add("nipple", "hole,pacifier,plastic,handle,ring,rubber,part,binki,metal,wood,");
            vocabulary_n.Add("niro", "part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");
            vocabulary_n.Add("nirvana", "band,hat,rope,medallion,group,ribbon,rim,brim,red,fedora,");
            vocabulary_n.Add("nissan", "tire,wheel,brake,car,seat,word,man,window,chain,road,");
            vocabulary_n.Add("nitrogen", "woman,hotel,canoe,water,sky,pool,oar,air,building,person,");
            // niue is one of several country-like keys whose lists mostly mix map, globe,
            // continent and country words in a different order. Order inside a value is kept
            // exactly as written.
            vocabulary_n.Add("niue", "country,australasia,australia,map,continent,stand,globe,island,die,axis,");
            vocabulary_n.Add("nob", "gear,key,metal,keyboard,tire,seat,wheel,pedal,bicycle,spoke,");
            vocabulary_n.Add("noes", "face,head,mouth,eye,lip,woman,man,body,part,nose,");
            vocabulary_n.Add("nogale", "country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");
            vocabulary_n.Add("noho", "manhattan,skyscraper,smog,city,sky,skyline,cloud,road,street,building,");
            vocabulary_n.Add("noise", "sound,head,ear,result,wave,person,people,girl,hear,animal,");
            vocabulary_n.Add("nokia", "communication,town,tree,telephone,connection,tone,dial,mountain,sky,stem,");
            vocabulary_n.Add("nomad", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_n.Add("nookie", "tree,horse,jump,fence,grass,hair,nuzzle,people,mane,leg,");
            vocabulary_n.Add("noon", "time,late,hand,watch,paper,man,short,fun,road,vegetation,");
            vocabulary_n.Add("noose", "death,die,flower,hug,funeral,cross,rot,love,life,embrace,");
            vocabulary_n.Add("norfolk", "virginia,fur,kitten,cry,hair,state,america,country,ear,cute,");
            vocabulary_n.Add("norman", "man,oklahoma,girl,baby,player,hair,person,ice,happy,working,");
            // north and northwest each hold a single token, so splitting either value yields one
            // word and one empty trailing element.
            vocabulary_n.Add("north", "opposite,");
            vocabulary_n.Add("northwest", "opposit,");
            vocabulary_n.Add("norwalk", "connecticut,california,state,restaurant,woman,country,unite,renouned,famous,west,");
            vocabulary_n.Add("norway", "country,stand,ocean,scandinavia,map,globe,die,border,continent,base,");
            vocabulary_n.Add("norwegian", "tasty,");
            vocabulary_n.Add("nose", "hair,face,eye,girl,foot,ear,break,part,baby,bow,");
            vocabulary_n.Add("nosejob", "process,series,manipulation,");
            vocabulary_n.Add("nosepiece", "glass,lens,sunglasses,hinge,earpiece,stem,frame,ridge,plastic,nose,");
            vocabulary_n.Add("nossle", "hose,handle,stand,white,pump,nozzle,plastic,floor,metal,valve,");
            vocabulary_n.Add("nostalgia", "evil,state,waiter,restaurant,woman,country,people,plural,food,point,");
            vocabulary_n.Add("nostril", "hair,hole,nose,head,eye,face,ear,skin,grass,plastic,");
            vocabulary_n.Add("note", "music,book,staff,page,paper,quaver,colors,pointer,partitur,baton,");
            vocabulary_n.Add("notebook", "book,library,paper,person,table,desk,knowledge,story,page,pen,");
            vocabulary_n.Add("notepad", "glass,tie,pen,window,person,doctor,human,patient,number,people,");
            // The value names nacelles, which is itself a key (the nacelles entry also lists
            // nothingness). Entries can refer to each other this way, but this method only stores
            // the strings and never follows such links.
            vocabulary_n.Add("nothingness", "window,rocket,starship,space,enterprise,building,glass,saucer,nacelles,man,");
            vocabulary_n.Add("nothosaurus", "gill,water,fish,plant,food,fun,scale,swim,aquarium,foot,");
            vocabulary_n.Add("nottingham", "england,booklet,monarch,crown,queen,monarchy,person,glove,throne,country,");
            vocabulary_n.Add("noun", "drink,things,word,people,person,lie,baby,love,car,water,");
            vocabulary_n.Add("nourishment", "food,substanance,tray,tastie,eat,swallow,chew,restaurant,rice,vegetable,");
            vocabulary_n.Add("novel", "book,story,knowledge,fiction,collection,library,page,word,journal,paper,");
            vocabulary_n.Add("novelist", "talk,microphone,smile,speak,speaker,podeum,man,gesture,face,mouth,");
            vocabulary_n.Add("novelty", "toy,tooth,plastic,animal,fun,gag,mouth,ring,hand,arm,");
            // november's list includes nine, which is also a key in this method. That makes a
            // word-to-key chain from november to nine possible for any code that looks words up
            // again.
            vocabulary_n.Add("november", "measure,number,month,nine,scale,unit,staff,balance,hand,bell,");
            // novgorod and novosibirsk on the next line share one identical value string.
            vocabulary_n.Add("novgorod", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_n.Add("novosibirsk", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_n.Add("noze", "ceramic,eye,glaze,lens,pig,bow,ear,head,tail,ribbon,");
            vocabulary_n.Add("nozomi", "spacecraft,moon,earth,space,satellite,planet,crater,vaccuum,satelite,sattelite,");
            vocabulary_n.Add("nozzle", "handle,hose,tube,stand,pump,white,bag,base,carpet,plastic,");
            vocabulary_n.Add("nra", "gun,tank,kill,dangerous,road,war,tread,soldier,desert,weapon,");
            // nsa has the same value as nvq further down. It also equals the n_b_a list with
            // abbreviation dropped from the front and hole added at the end, so the two lists
            // overlap in nine of their ten words.
            vocabulary_n.Add("nsa", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
            vocabulary_n.Add("nuclease", "enzyme,");
            // The key nucleolu stands as written and is distinct from nucleus two lines below; the
            // two lists share no words.
            vocabulary_n.Add("nucleolu", "leave,green,chlorophyl,plant,flower,chlorophyll,root,earth,water,tree,");
            vocabulary_n.Add("nucleus", "cell,positive,part,molecule,alive,microscopic,building,tissue,baby,father,");
            vocabulary_n.Add("nueron", "brain,seat,person,bike,tree,door,word,hand,man,paddle,");
            // number's list is nine's list with number removed from the front and player added at
            // the end, so the two keys share nine of their ten words.
            vocabulary_n.Add("number", "bell,leg,hand,foot,face,ring,black,arm,dial,player,");
            vocabulary_n.Add("numeral", "paper,number,watch,chain,hand,segment,metal,target,cover,bullseye,");
            vocabulary_n.Add("nun", "baby,jump,woman,pray,cry,die,vote,smile,people,child,");
            // Single-word entries such as nunavut, nuclease and nutrition still follow the
            // trailing-comma format of the longer lists.
            vocabulary_n.Add("nunavut", "territory,");
            vocabulary_n.Add("nuremberg", "country,germany,stand,map,globe,continent,die,member,europe,axis,");
            vocabulary_n.Add("nurse", "die,person,sick,death,doctor,sneeze,patient,rock,old,rope,");
            vocabulary_n.Add("nurture", "group,society,beach,female,chair,man,table,human,people,ocean,");
            vocabulary_n.Add("nut", "bolt,thread,metal,screw,clamp,phillips,knob,handle,paris,slot,");
            vocabulary_n.Add("nutella", "yummy,");
            vocabulary_n.Add("nutmeg", "cup,saucer,plate,dish,spice,cinnamon,liquid,cappucino,foam,froth,");
            vocabulary_n.Add("nutrition", "essential,");
            vocabulary_n.Add("nuzzle", "horse,jump,fence,grass,hair,people,mane,leg,tail,hooves,");
            // Identical to the nsa value string; both Add calls pass the same interned literal.
            vocabulary_n.Add("nvq", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
            vocabulary_n.Add("nyctophobia", "fear,emotion,contagious,spotlight,microphone,singer,man,song,person,result,");
            vocabulary_n.Add("nylon", "metal,man,wear,type,umbrella,wood,balloon,basket,synthetic,girl,");
            // The only key with a non-ASCII character. It sits last because 'ü' (U+00FC) is above
            // 'z' in ordinal order; a culture-aware sort could instead place it near the u keys.
            // Its value is the same string as nashua's.
            vocabulary_n.Add("nürnberg", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");

        }
    }
}
