/*
 * In-memory cache for chart data, keyed by chart type, parameter and date, with an absolute expiry
 * on each entry. Keys for today's date are empty and Set ignores an empty key, so the current
 * day's data is never cached. Clear disposes the cache and registers a fresh CacheProvider
 * singleton with MvvmCross, so later resolutions get the new instance while existing references
 * still point to the disposed one.
 */
using System;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using Microsoft.AppCenter.Crashes;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;
using MvvmCross;

namespace MobileUserPanel.Core.Helpers
{
    public class CacheProvider
    {
        private readonly IMemoryCache cache;

        public CacheProvider()
        {
            cache = new MemoryCache(new MemoryCacheOptions());
        }

        public static string GetKey(string typeOfParameter, DateTime date, ChartType chartType)
        {
            // Compares against the local date. Other days give the chart type name, the parameter
            // and the full date-time text in the current culture's default format, joined by
            // underscores.
            if (date.Date != DateTime.Now.Date)
                return $"{chartType.ToString()}_{typeOfParameter}_{date}";
            else
                return string.Empty;
        }

        public void Clear()
        {
            try
            {
                cache.Dispose();
                Mvx.RegisterSingleton<CacheProvider>(()
                        => new CacheProvider()
                );
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(CacheProvider), nameof(Clear)));
            }
        }

        public void Set(string key, object value, TimeSpan expirationRelativeToNow)
        {
            if (key != string.Empty)
            {
                // The span is rebuilt from two DateTime.Now reads, so it comes out marginally
                // shorter than expirationRelativeToNow.
                var cacheEntryOptions = new MemoryCacheEntryOptions()
                        .SetAbsoluteExpiration(relative: (DateTime.Now.AddSeconds(expirationRelativeToNow.TotalSeconds) - DateTime.Now));

                cache.Set(key, value, cacheEntryOptions);
            }
        }

        public object TryGetValue(string key)
        {
            object result;
            // A null key is looked up as the empty key, which Set never stores; that case and any
            // miss return null.
            return cache.TryGetValue(key ?? string.Empty, out result)
                   ? result
                   : default(object);
        }
    }
}
