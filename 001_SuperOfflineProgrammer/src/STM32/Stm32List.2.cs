using System.Collections.Generic;

namespace SuperOfflineProgrammer.STM32
{
    class Stm32List
    {
        public List<Stm32Chip> stm32ChipList = new List<Stm32Chip>();

        public Stm32List()
        {
            stm32ChipList.Clear();
            addStm32F0();
            addStm32F1();
            addStm32F2();
            addStm32F3();
            addStm32F4();
            addStm32L();
        }
        public void addStm32L()
        {
            stm32ChipList.Add(new Stm32Chip("STM32L151C6", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32fl_32k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151C8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151CB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151R6", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32fl_32k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151R8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151RB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151RC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151RD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151V8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151VB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151VC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151VD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151QC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151QD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151ZC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L151ZD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32fl_384k, 12, 0));

            stm32ChipList.Add(new Stm32Chip("STM32L152C6", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32fl_32k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152C8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152CB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152R6", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32fl_32k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152R8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152RB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152RC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152RD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152V8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152VB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152VC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152VD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152QC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152QD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152ZC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Stm32Chip("STM32L152ZD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32fl_384k, 12, 0));

        }
        public void addStm32F0()
        {
            stm32ChipList.Add(new Stm32Chip("STM32F051C4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F051C6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F051C8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F051K4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F051K6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F051K8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F051R4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F051R6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F051R8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F050C4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F050C6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F050F4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F050F6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F050G4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F050G6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F050K4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F050K6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0));
        }
        public void addStm32F3()
        {
            stm32ChipList.Add(new Stm32Chip("STM32F302CB", ChipType.stm32F0, 128, 32, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F302CC", ChipType.stm32F0, 256, 40, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F302RB", ChipType.stm32F0, 128, 32, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F302RC", ChipType.stm32F0, 256, 40, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F302VB", ChipType.stm32F0, 128, 32, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F302VC", ChipType.stm32F0, 256, 40, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F303CB", ChipType.stm32F0, 128, 40, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F303CC", ChipType.stm32F0, 256, 48, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F303RB", ChipType.stm32F0, 128, 40, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F303RC", ChipType.stm32F0, 256, 48, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F303VB", ChipType.stm32F0, 128, 40, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F303VC", ChipType.stm32F0, 256, 48, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F313CC", ChipType.stm32F0, 256, 48, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F313RC", ChipType.stm32F0, 256, 48, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F313VC", ChipType.stm32F0, 256, 48, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F372C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F372CB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F372CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F372R8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F372RB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F372RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F372V8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F372VB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F372VC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F373C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F373CB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F373CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F373R8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F373RB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F373RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F373V8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F373VB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F373VC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F383CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F383RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F383VC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0));
        }
        public void addStm32F4()
        {
            stm32ChipList.Add(new Stm32Chip("STM32F405RG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F415RG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F405VG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F415VG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F405ZG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F415ZG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F407VE", ChipType.stm32F2, 512, 196, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F407VG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F417VE", ChipType.stm32F2, 512, 196, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F417VG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F407ZE", ChipType.stm32F2, 512, 196, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F407ZG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F417ZE", ChipType.stm32F2, 512, 196, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F417ZG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F407IE", ChipType.stm32F2, 512, 196, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F407IG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F417IE", ChipType.stm32F2, 512, 196, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F417IG", ChipType.stm32F2, 1024, 196, Stm32PageBound.stm32f2_1024k, 0, 528));

        }
        public void addStm32F2()
        {
            stm32ChipList.Add(new Stm32Chip("STM32F205RB", ChipType.stm32F2, 128, 64, Stm32PageBound.stm32f2_128k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205RC", ChipType.stm32F2, 256, 96, Stm32PageBound.stm32f2_256k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205RE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F215RE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205RF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205RG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F215RG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205VB", ChipType.stm32F2, 128, 64, Stm32PageBound.stm32f2_128k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205VC", ChipType.stm32F2, 256, 96, Stm32PageBound.stm32f2_256k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205VE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F215VE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205VF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205VG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F215VG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205ZC", ChipType.stm32F2, 256, 96, Stm32PageBound.stm32f2_256k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205ZE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F215ZE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205ZF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F205ZG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F215ZG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207VC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207VE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F217VE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207VF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207VG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F217VG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207ZC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207ZE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F217ZE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207ZF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207ZG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F217ZG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207IC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207IE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F217IE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207IF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F207IG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));
            stm32ChipList.Add(new Stm32Chip("STM32F217IG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528));

        }
        public void addGd32F1()
        {
            stm32ChipList.Add(new Stm32Chip("GD32F103C8", ChipType.gd32f1, 128, 20, Stm32PageBound.stm32f1_128k, 0,0));
        }
        public void addStm32F1()
        {
            stm32ChipList.Add(new Stm32Chip("STM32F100C4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100C6", ChipType.stm32F1, 32, 4, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100C8", ChipType.stm32F1, 64, 8, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100CB", ChipType.stm32F1, 128, 4, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100R4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100R6", ChipType.stm32F1, 32, 4, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100R8", ChipType.stm32F1, 64, 8, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100RB", ChipType.stm32F1, 128, 8, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100RC", ChipType.stm32F1, 256, 24, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100RD", ChipType.stm32F1, 384, 32, Stm32PageBound.stm32f1_384k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100RE", ChipType.stm32F1, 512, 32, Stm32PageBound.stm32f1_512k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100V8", ChipType.stm32F1, 64, 8, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100VB", ChipType.stm32F1, 128, 8, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100VC", ChipType.stm32F1, 256, 24, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100VD", ChipType.stm32F1, 384, 32, Stm32PageBound.stm32f1_384k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100VE", ChipType.stm32F1, 512, 32, Stm32PageBound.stm32f1_512k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100ZC", ChipType.stm32F1, 256, 24, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100ZD", ChipType.stm32F1, 384, 32, Stm32PageBound.stm32f1_384k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F100ZE", ChipType.stm32F1, 512, 32, Stm32PageBound.stm32f1_512k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101T4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101T6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101T8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101TB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101C4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101C6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101C8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101CB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101R4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101R6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101R8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101RB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101RC", ChipType.stm32F1, 256, 32, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101RD", ChipType.stm32F1, 384, 48, Stm32PageBound.stm32f1_384k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101RE", ChipType.stm32F1, 512, 48, Stm32PageBound.stm32f1_512k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101RF", ChipType.stm32F1, 768, 80, Stm32PageBound.stm32f1_768k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101RG", ChipType.stm32F1, 1024, 80, Stm32PageBound.stm32f1_1024k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101V8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101VB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101VC", ChipType.stm32F1, 256, 32, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101VD", ChipType.stm32F1, 384, 48, Stm32PageBound.stm32f1_384k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101VE", ChipType.stm32F1, 512, 48, Stm32PageBound.stm32f1_512k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101VF", ChipType.stm32F1, 768, 80, Stm32PageBound.stm32f1_768k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101VG", ChipType.stm32F1, 1024, 80, Stm32PageBound.stm32f1_1024k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101ZC", ChipType.stm32F1, 256, 32, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101ZD", ChipType.stm32F1, 384, 48, Stm32PageBound.stm32f1_384k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101ZE", ChipType.stm32F1, 512, 48, Stm32PageBound.stm32f1_512k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101ZF", ChipType.stm32F1, 768, 80, Stm32PageBound.stm32f1_768k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F101ZG", ChipType.stm32F1, 1024, 80, Stm32PageBound.stm32f1_1024k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F102C4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F102C6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F102C8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F102CB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F102R4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F102R6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F102R8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F102RB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103T4", ChipType.stm32F1, 16, 6, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103T6", ChipType.stm32F1, 32, 10, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103T8", ChipType.stm32F1, 64, 20, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103TB", ChipType.stm32F1, 128, 20, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103C4", ChipType.stm32F1, 16, 6, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103C6", ChipType.stm32F1, 32, 10, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103C8", ChipType.stm32F1, 64, 20, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103CB", ChipType.stm32F1, 128, 20, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103R4", ChipType.stm32F1, 16, 6, Stm32PageBound.stm32f1_16k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103R6", ChipType.stm32F1, 32, 10, Stm32PageBound.stm32f1_32k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103R8", ChipType.stm32F1, 64, 20, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103RB", ChipType.stm32F1, 128, 20, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103RC", ChipType.stm32F1, 256, 48, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103RD", ChipType.stm32F1, 384, 64, Stm32PageBound.stm32f1_384k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103RE", ChipType.stm32F1, 512, 64, Stm32PageBound.stm32f1_512k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103RF", ChipType.stm32F1, 768, 96, Stm32PageBound.stm32f1_768k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103RG", ChipType.stm32F1, 1024, 96, Stm32PageBound.stm32f1_1024k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103V8", ChipType.stm32F1, 64, 20, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103VB", ChipType.stm32F1, 128, 20, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103VC", ChipType.stm32F1, 256, 48, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103VD", ChipType.stm32F1, 384, 64, Stm32PageBound.stm32f1_384k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103VE", ChipType.stm32F1, 512, 64, Stm32PageBound.stm32f1_512k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103VF", ChipType.stm32F1, 768, 96, Stm32PageBound.stm32f1_768k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103VG", ChipType.stm32F1, 1024, 96, Stm32PageBound.stm32f1_1024k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZC", ChipType.stm32F1, 256, 48, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZD", ChipType.stm32F1, 384, 64, Stm32PageBound.stm32f1_384k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZE", ChipType.stm32F1, 512, 64, Stm32PageBound.stm32f1_512k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZF", ChipType.stm32F1, 768, 96, Stm32PageBound.stm32f1_768k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZG", ChipType.stm32F1, 1024, 96, Stm32PageBound.stm32f1_1024k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F105R8", ChipType.stm32F1, 64, 64, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F105RB", ChipType.stm32F1, 128, 64, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F107RB", ChipType.stm32F1, 128, 64, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F105RC", ChipType.stm32F1, 256, 64, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F107RC", ChipType.stm32F1, 256, 64, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F105V8", ChipType.stm32F1, 64, 64, Stm32PageBound.stm32f1_64k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F105VB", ChipType.stm32F1, 128, 64, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F107VB", ChipType.stm32F1, 128, 64, Stm32PageBound.stm32f1_128k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F105VC", ChipType.stm32F1, 256, 64, Stm32PageBound.stm32f1_256k, 0, 0));
            stm32ChipList.Add(new Stm32Chip("STM32F107VC", ChipType.stm32F1, 256, 64, Stm32PageBound.stm32f1_256k, 0, 0));
        }
    }
}
