/*
 * At setup, builds a pipeline over the resources directory with one assembly asset added, then
 * runs it on the stage, logging through the plugin logger.
 */
using BepInEx;
using BepInEx.Logging;
using Stratum;
using Stratum.Jobs;
using UnityEngine;

public sealed class Plugin : StratumPlugin
{
    public override void OnSetup(IStageContext<Empty> ctx) =>
        new AssetPipeline<Empty>(Directories.Resources)
            .AddAsset("h3vr.otherloader", "assembly", "Spoon_ParticleSystem.dll")
            .Build()
            .Invoke(ctx.Stage, Logger);
}
